/*
 * Exposes a native IL2CPP object to managed code, with its members forwarding to the native
 * runtime instead of running logic of their own. The static constructor resolves the native class,
 * its four field handles and all method handles once. Properties then read or write the native
 * fields at their runtime offsets. Methods pack their arguments into a stack array of pointers and
 * call il2cpp_runtime_invoke. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate
 * go through the object's virtual table, while the constructor and the heap-taking methods call
 * their handle directly; native failures come back through an out pointer and are rethrown after
 * each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed data of its own beyond the native pointer kept by the base class. All
	/// instance state lives in the native object's fields, so two wrappers built on the same
	/// pointer read and write the same values.
	/// </summary>
	public class ExternUnityEngineUIColorBlockArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get reads the native field anew and allocates a fresh managed wrapper around
		/// whatever the slot holds at that moment. A value stored by the setter is seen by the next
		/// get only because both address the same native slot.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The address is the native object's start plus the offset the runtime reports for
				// the field handle resolved in the static constructor. The offset is asked for on
				// every access rather than cached in the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__parameterCounts));
				// Reads the pointer-sized reference stored in that slot; at this point it is a raw
				// native reference, not yet a managed object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, int> result;
				// A zero pointer means the native field holds no dictionary, and the getter
				// returns null instead of wrapping an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of value straight into the same slot the getter reads,
			// replacing the stored reference in place; the wrapper keeps no managed field of its
			// own for it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset-read pattern as _parameterCounts, but uses the handle
		/// NativeFieldInfoPtr__functionDelegates. Both dictionaries are keyed by string, with
		/// delegate values here and integer values there.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, UdonExternDelegate> result;
				// A zero slot maps to a null result, so callers must test for null before indexing
				// the dictionary.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper's generic arguments must match the native dictionary's. The
					// pointer is not checked against that type here, so changing the type
					// parameters would misread the native object.
					result = new Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			// The write goes to the offset of _functionDelegates and not to that of
			// _parameterCounts. Copying this setter for another field means changing both the
			// property type and the field handle.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field's type is an interface, yet the getter wraps the pointer in the
		/// IUdonComponentGetter wrapper type directly. Whatever native class implements it is
		/// reached through that one wrapper.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built from the pointer alone. No class check runs, so the
					// native object's real class is not verified at this point.
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			// Writes through the handle NativeFieldInfoPtr__componentGetter, which the static
			// constructor resolves by the field's native name.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes through the same offset mechanism. The native constructor receives an
		/// argument of the same interface type, but this managed wrapper does not itself store that
		/// argument into the field.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returned wrappers are not cached, so repeated reads yield distinct managed
					// objects for one native blacklist.
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			// Setting this property changes only the native field. No other member in this class
			// reads it on the managed side.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only, because the property has only a getter. The value comes from the native
		/// get_Name implementation rather than from a stored field.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called for its check on this only; the returned pointer is discarded and
				// computed again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc starts at zero, and the runtime sets it to a native exception object only
				// when the call fails.
				IntPtr exc = default(IntPtr);
				// The handle passes through il2cpp_object_get_virtual_method, so the
				// implementation that runs is the one for the object's runtime class. null is
				// passed as the argument array because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// The native invoke reports failure through exc instead of throwing. This check
				// must come before result is used, because on failure the return value carries no
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string, and this runs only
				// after the exception check above has passed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creating a wrapper this way takes two native steps in order. First, il2cpp_object_new
		/// allocates a native object of the resolved class and hands it to the IntPtr constructor.
		/// Then the body runs the native constructor on it. Without the second step the native
		/// object would lack whatever its constructor sets up.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIColorBlockArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Arguments go to the runtime as an array of native pointers in the native signature's
			// order, with componentGetter first. The array lives on the stack only for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
				IL2CPP.Il2CppObjectBaseToPtr(blacklist)
			};
			// The constructor handle is invoked directly, without a virtual-method lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor fails, the exception surfaces here. By then the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up a count by signature string on the native side and hands back a plain int. The
		/// string is converted before the call, and the boxed result is unboxed after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Uses virtual dispatch as Name does, so an override in a derived native class is
			// honoured.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields the address
			// of the payload, which is read here as a 32-bit int. If the native method returns 3,
			// the box holds 3 and this method returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call path as GetExternFunctionParameterCount, but the native result is a reference,
		/// so it is wrapped rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// intPtr2 holds the same pointer as intPtr. The null test reads intPtr and the wrapper
			// is built from intPtr2, and either way the result is the same.
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero native result is returned as null, so callers must check before invoking the
			// delegate.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards the heap and the address array unchanged to the private native method whose
		/// handle it names. Nothing is returned to the caller, so any effect stays on the native
		/// side. Every method below with the same two parameters has this exact shape and differs
		/// only in the method handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIColorBlockArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// heap is converted to its native object pointer and parameterAddresses to the pointer
			// of its native uint array, in that order, matching the native parameter list.
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			// Direct invoke without virtual lookup, so the handle alone names the exact native
			// implementation that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIColorBlockArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any native exception is rethrown here. Because the method returns void, this is the
			// caller's only sign of failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pairs with the __Set__ method below. Both pass heap and parameterAddresses unchanged and
		/// differ only in the handle, so swapping the two handles would silently swap the
		/// operations.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIColorBlock(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its handle is resolved right after the __Get__ handle in the static constructor. Keeping
		/// the field name and the lookup aligned is what ties each wrapper method to its native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIColorBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The GetValue group starting here has eight methods, four with Int32 names and four with
		/// Int64 names. Their bodies are identical, and the handle field alone selects the native
		/// overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			// Uses the Int32Array handle. Passing a neighbouring GetValue handle here would call a
			// different native overload with the same argument layout, and nothing would flag the
			// mix-up.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like its siblings, it passes exactly two pointers; the number of native arguments stays
		/// at two however many index types the name lists.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument array is stack memory that ends with this method, so the native side must
		/// not keep that pointer after returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// exc is a fresh local in each call, so a failure in one call never carries into the next.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of the Int64 GetValue methods. The managed signature is the same as for the Int32
		/// ones: the array holds uint addresses whatever the index width.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only this goes through the NotNull conversion. heap and parameterAddresses go through
		/// Il2CppObjectBaseToPtr, and the code adds no check of its own on them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same shape again, this time with the handle for three Int64 indices.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last of the eight GetValue methods. Its handle comes from the Int64Array lookup in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The SetValue group has eight methods, four Int32 and four Int64, and they again differ
		/// only in the handle passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// In this group the array-index variant comes after the three fixed-arity Int32 variants,
		/// whereas among the GetValue methods it comes first. The static constructor resolves the
		/// handles in that same declaration order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Int64 counterpart of the first SetValue method. Both keep the void return and rely on
		/// exc alone to report failure.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the length and bound queries further down, this gives the managed caller no value
		/// back; any answer is left to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This and the three methods after it carry get_ in their names, but they are ordinary
		/// methods taking heap and addresses, not C# properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked like the others. This wrapper makes no managed copy of anything, and whatever
		/// cloning takes place happens natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// There are two CopyTo methods, told apart only by their handles. Which index width
		/// applies depends on which wrapper method the caller picks.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No enumerator is returned to managed code here, because the managed return type is void
		/// like the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Despite the name, this runs no setup in the wrapper itself. It is a plain forward with
		/// no ordering requirement against the other forwards in this code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handles for GetUpperBound and GetLowerBound come from adjacent lookups. Mixing them
		/// up would return the wrong bound with no error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Not an override of the inherited Equals: it is a separate overload with the heap
		/// signature, so equality of the wrapper object itself is unaffected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Likewise sits beside the inherited GetHashCode as an overload rather than replacing it,
		/// because its parameter list differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its parameter list differs from any inherited GetType, so it is an overload and not an
		/// override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last forward in the class. Like Equals and GetHashCode, it sits beside the inherited
		/// method of the same name instead of replacing it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type for the resolved native class on each read, through
		/// il2cpp_class_get_type. The attribute marks it obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// public constructor chains here after allocating, and the getters create their wrapper
		/// types the same way from raw pointers.
		/// </summary>
		public ExternUnityEngineUIColorBlockArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Runs once before any instance or static member is used, so every handle the members
		/// above read is already set. The class pointer must be stored first because every later
		/// lookup takes it as input. il2cpp_runtime_class_init then runs the native class's static
		/// initialisation before any field or method handle is fetched.
		/// </summary>
		static ExternUnityEngineUIColorBlockArray()
		{
			// The class is found by assembly file name, namespace and class name, and these three
			// strings must match the native metadata exactly.
			Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIColorBlockArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr);
			// Field handles are looked up by their native names. The getters and setters above
			// turn each handle into an offset at access time.
			ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIColorBlockArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by metadata token rather than by name, and each token
			// selects one exact native method. Each handle is stored in the field named after the
			// wrapper method that invokes it.
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684903);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684904);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684905);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684906);
			// The heap-signature handles are resolved the same way and in declaration order. A
			// wrong token here would make the matching wrapper call a different native method, and
			// nothing at compile time would catch it.
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIColorBlockArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684907);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684908);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684909);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684910);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684911);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684912);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684913);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684914);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684915);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684916);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684917);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684918);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684919);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684920);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684921);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684922);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684923);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684924);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684925);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684926);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684927);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684928);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684929);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684930);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684931);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684932);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684933);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684934);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684935);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684936);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684937);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684938);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684939);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684940);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684941);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684942);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684943);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684944);
			ExternUnityEngineUIColorBlockArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlockArray>.NativeClassPtr, 100684945);
		}

		/// <summary>
		/// Static handles are written once in the static constructor and only read afterwards,
		/// which is why they can be readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The method handle fields spell out the native signature in their names, which gives
		/// overloads with the same method name distinct fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIColorBlockArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Each GetValue overload has its own handle field, and the wrappers differ only in which
		/// of these they read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last handle. Like every field here it is private, so only members of this class pass it
		/// to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
