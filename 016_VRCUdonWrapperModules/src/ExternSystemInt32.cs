/*
 * Exposes a native integer-extern module object to managed code; every member works on the native
 * object through IL2CPP runtime calls, and the wrapper keeps no managed state of its own. The
 * static constructor must run first: it resolves the native class, four field handles and one
 * method handle per wrapped member, and the other members depend on all of them. Properties read
 * and write native fields at class-relative offsets. Methods pack their arguments into small stack
 * arrays, invoke the resolved native method and rethrow any native exception. Most methods share
 * one shape: they forward a heap object and a uint address array and read nothing back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Derives from the IL2CPP object base, so each instance is only a managed handle around a
	/// native object pointer. That pointer comes from either the allocating constructor or the
	/// IntPtr constructor.
	/// </summary>
	public class ExternSystemInt32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or replaces the native `_parameterCounts` field, a string-to-int dictionary. The
		/// getter rebuilds a managed wrapper from the raw field slot, and the setter writes a raw
		/// pointer into that slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset
				// reported for the handle resolved in the static constructor. For example, an
				// object at address P with a reported offset of 16 has this field's slot at P +
				// 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      ExternSystemInt32.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a native object reference, so one dereference yields the
				// dictionary's native pointer, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot is mapped to a managed null instead of a wrapper around address
				// zero. Callers must therefore check for null before using the dictionary.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper around the same native pointer. Two reads
					// of this property are therefore distinct managed objects even when they refer
					// to the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Null clears the native slot to zero; any other value stores that wrapper's native
			// pointer, so the field then refers to the same native dictionary the caller holds.
			set
			{
				*(IntPtr*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                     (int)IL2CPP.il2cpp_field_get_offset(
					                     ExternSystemInt32.NativeFieldInfoPtr__parameterCounts)) =
					(value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
			}
		}

		/// <summary>
		/// Reads or replaces the native `_functionDelegates` field, a dictionary from string keys
		/// to extern delegate wrappers. It uses the same offset-and-dereference scheme as
		/// `_parameterCounts`, but with its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
			_functionDelegates
		{
			// The getter returns null when the native field is unset. Otherwise it returns a new
			// dictionary wrapper built on every call.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      ExternSystemInt32.NativeFieldInfoPtr__functionDelegates));
				// Dereferences the computed slot to get the dictionary's native pointer. The
				// offset comes from `NativeFieldInfoPtr__functionDelegates`, which the static
				// constructor must already have set.
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				// Zero means no dictionary is stored natively, and the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Values taken out of this dictionary are wrapped on the managed side by the
					// generic dictionary type, not by code in this class.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			// Writes zero for null, or the value's native pointer, directly into the object's
			// field slot.
			set
			{
					*(IntPtr*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                     (int)IL2CPP.il2cpp_field_get_offset(
					                     ExternSystemInt32.NativeFieldInfoPtr__functionDelegates)) =
					(value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
			}
		}

		/// <summary>
		/// Reads or replaces the native `_componentGetter` field. The value is an interface-typed
		/// native object reference, wrapped here by constructing `IUdonComponentGetter` from its
		/// pointer.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			// The getter follows the same steps as the dictionary properties: compute the slot
			// address, dereference it, and map zero to null.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      ExternSystemInt32.NativeFieldInfoPtr__componentGetter));
				// Loads the interface object's native pointer stored in the field slot.
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in a new interface wrapper, so identity comparisons
					// between separate reads of this property do not match.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			// The setter stores the raw native pointer of the given wrapper, or zero for null,
			// without calling any native method.
			set
			{
				*(IntPtr*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                     (int)IL2CPP.il2cpp_field_get_offset(
					                     ExternSystemInt32.NativeFieldInfoPtr__componentGetter)) =
					(value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
			}
		}

		/// <summary>
		/// Reads or replaces the native `_blacklist` field, an `IUdonSecurityBlacklist` reference.
		/// It is handled exactly like `_componentGetter` but through its own field handle.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			// Returns null for an unset field; otherwise it returns a new wrapper around the
			// stored pointer.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      ExternSystemInt32.NativeFieldInfoPtr__blacklist));
				// Dereferences the field slot located from `NativeFieldInfoPtr__blacklist`.
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds the interface wrapper from the non-zero native pointer.
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			// Overwrites the native slot with zero or with the given wrapper's pointer.
			set
			{
				*(IntPtr*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                     (int)IL2CPP.il2cpp_field_get_offset(
					                     ExternSystemInt32.NativeFieldInfoPtr__blacklist)) =
					(value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
			}
		}

		/// <summary>
		/// Returns the native object's name string. It gets the result by invoking the native
		/// getter through virtual dispatch and converting the returned native string into a managed
		/// string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call remains as the non-null pointer
				// lookup on this object, performed before any native invocation.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime invoke writes a native exception pointer here. Zero afterwards means
				// the call completed without a native exception.
				IntPtr exc = default(IntPtr);
				// The getter is resolved through the object's virtual method table, so a native
				// subclass override would be the one invoked. Null is passed as the argument array
				// because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						ExternSystemInt32.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**) null,
					ref exc);
				// Turns a non-zero native exception pointer into a managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates a new native object and runs its two-argument native constructor. The
		/// `this(...)` initializer first allocates an uninitialised native instance of the class
		/// resolved in the static constructor and binds this wrapper to it; only then can the body
		/// pass `this` to the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemInt32(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
			VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(
			IL2CPP.il2cpp_object_new(
				Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr))
		{
			// Starts at zero so a non-zero value after the invoke reliably signals a native
			// exception.
			IntPtr exc = default(IntPtr);
			// The argument array has two pointer-sized slots on the stack. Slot 0 holds the
			// component getter and slot 1 the blacklist, and this order must match the native
			// constructor's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// Arguments go through the pointer conversion that, unlike the NotNull form used for
			// `this`, is not the non-null lookup. A null blacklist is passed to the native side as
			// a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor method is invoked by its stored handle directly, not looked up
			// virtually. Its return pointer is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern identified by the given signature
		/// string takes. The native method returns a boxed Int32, which is unboxed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Non-null lookup on this object; its result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot is enough because the native method takes a single string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved through virtual dispatch, like `Name`, so an override on the native
			// object's actual class is the one invoked.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					ExternSystemInt32.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Rethrows a native exception before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns value types boxed. Unboxing gives a pointer to the raw
			// 32-bit payload, which is read as the int result.
			return *(int*) ((void*) IL2CPP.il2cpp_object_unbox(source));
		}

		/// <summary>
		/// Looks up the native extern delegate for a signature string and wraps it. It returns null
		/// when the native method returns no delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// Non-null lookup on this object before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the single converted string argument for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch again, through the method handle resolved for
			// `GetExternFunctionDelegate`.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					ExternSystemInt32.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Any native exception is raised here, before the result is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			VRC.Udon.Common.Delegates.UdonExternDelegate result;
			// A zero return becomes a managed null rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new managed delegate wrapper on each call.
				result = new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards a heap object and an array of uint addresses to the native method resolved for
		/// this member. The wrapper reads no result back, so any effect of the call happens on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Addition__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			// Non-null lookup on this object; the value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two stack slots hold the arguments: slot 0 the heap and slot 1 the address array.
			// The same layout is used by every heap-and-address method below.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array is passed as its native array object pointer. The number of
			// addresses it must hold is decided by the native method, not checked here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike `Name` and the two lookup methods, this member invokes its stored method
			// handle directly, without a virtual lookup. The return pointer is unused because the
			// native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Addition__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Converts a native exception thrown by the operation into a managed exception at this
			// point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape as the other heap-and-address methods, bound to the subtraction
		/// method handle resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Subtraction__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument order is heap, then addresses, matching the native signature encoded in the
			// handle's field name.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Subtraction__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards heap and addresses to the native multiplication member; nothing is returned or
		/// read back here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiplication__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke through the stored multiplication handle. Native exceptions are
			// reported through `exc`.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Multiplication__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native division member. Any exception raised natively, for whatever
		/// input, reaches the caller through the check below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Division__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Division__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Rethrows a native exception produced by the division call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same heap and address array even though the name lists a single operand. How
		/// many addresses are consumed is up to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_UnaryMinus__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_UnaryMinus__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native equality member. Its Boolean outcome, if any, is not returned by
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Equality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native inequality member with the standard two-slot argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Inequality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native less-than member; no value is read back on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThan__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LessThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native greater-than member through its own stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native less-than-or-equal member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native greater-than-or-equal member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native left-shift member; the operands live wherever the native code
		/// reads them, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LeftShift__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LeftShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native right-shift member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_RightShift__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_RightShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `LogicalAnd` member, using the name as it stands.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `LogicalOr` member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalOr__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LogicalOr__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `LogicalXor` member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalXor__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_LogicalXor__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native remainder member. Native exceptions surface through the shared
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Remainder__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___op_Remainder__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Even with no operands in its name, this member still receives the heap and address
		/// array, because every member of this family shares one native signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MaxValue__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___get_MaxValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native MinValue member with the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MinValue__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___get_MinValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One of two CompareTo members. This one is bound to the handle whose name lists an object
		/// operand, and each overload uses its own handle field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The CompareTo member whose name lists an Int32 operand; it is invoked through a separate
		/// handle from the object overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___CompareTo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Equals member whose name lists an object operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Equals member whose name lists an Int32 operand; it has its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Equals__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native GetHashCode member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of four ToString members; this one's name lists no operands besides the value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ToString member whose name lists a string operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ToString member whose name lists a format-provider operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ToString member whose name lists both a string and a format-provider operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of four Parse members, each bound to a distinct handle; this one's name lists only
		/// a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parse member whose name lists a string and a NumberStyles operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parse member whose name lists a string and a format-provider operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parse member whose name lists a string, a NumberStyles and a format-provider operand.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// TryParse member whose name lists a string and an Int32 ref operand. Any ref output is
		/// handled natively and is not visible in this wrapper's signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemInt32Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___TryParse__SystemString_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// TryParse member with the longest operand list in its name. It takes the same two wrapper
		/// arguments as every other member of this family.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last heap-and-address member; it forwards to the native GetType member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ExternSystemInt32.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used and fills every static handle. The class pointer
		/// must be resolved first, because each field and method lookup below takes it as an
		/// argument.
		/// </summary>
		static ExternSystemInt32()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// per-type pointer store. The allocating constructor and `Il2CppType` both read it
			// from there.
			Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemInt32");
			// Ensures the native class itself is initialised before its fields or methods are
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr);
			// Field handles are found by their native field names. The property accessors ask the
			// runtime for each handle's offset on every access rather than caching it.
			ExternSystemInt32.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, "_parameterCounts");
			ExternSystemInt32.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, "_functionDelegates");
			ExternSystemInt32.NativeFieldInfoPtr__componentGetter =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr,
					"_componentGetter");
			ExternSystemInt32.NativeFieldInfoPtr__blacklist =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by numeric token on the same class. Each token is
			// stored under a field whose name records the member's signature, and the wrapper
			// methods select handles only by these field names.
			ExternSystemInt32.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664542);
			// This handle is the one the allocating constructor invokes on the freshly created
			// native object.
			ExternSystemInt32.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664543);
			// Used with virtual dispatch by `GetExternFunctionParameterCount`.
			ExternSystemInt32.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664544);
			ExternSystemInt32.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664545);
			// From here the heap-and-address members are resolved in the same order as their
			// wrapper methods appear above.
			ExternSystemInt32.NativeMethodInfoPtr___op_Addition__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664546);
			ExternSystemInt32.NativeMethodInfoPtr___op_Subtraction__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664547);
			ExternSystemInt32.NativeMethodInfoPtr___op_Multiplication__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664548);
			ExternSystemInt32.NativeMethodInfoPtr___op_Division__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664549);
			ExternSystemInt32.NativeMethodInfoPtr___op_UnaryMinus__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664550);
			ExternSystemInt32.NativeMethodInfoPtr___op_Equality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664551);
			ExternSystemInt32.NativeMethodInfoPtr___op_Inequality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664552);
			ExternSystemInt32.NativeMethodInfoPtr___op_LessThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664553);
			ExternSystemInt32.NativeMethodInfoPtr___op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664554);
			ExternSystemInt32.NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664555);
			ExternSystemInt32.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664556);
			ExternSystemInt32.NativeMethodInfoPtr___op_LeftShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664557);
			ExternSystemInt32.NativeMethodInfoPtr___op_RightShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664558);
			ExternSystemInt32.NativeMethodInfoPtr___op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664559);
			ExternSystemInt32.NativeMethodInfoPtr___op_LogicalOr__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664560);
			ExternSystemInt32.NativeMethodInfoPtr___op_LogicalXor__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664561);
			ExternSystemInt32.NativeMethodInfoPtr___op_Remainder__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664562);
			// MaxValue and MinValue handles come next, followed by the CompareTo, Equals and
			// GetHashCode handles.
			ExternSystemInt32.NativeMethodInfoPtr___get_MaxValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664563);
			ExternSystemInt32.NativeMethodInfoPtr___get_MinValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664564);
			ExternSystemInt32.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664565);
			ExternSystemInt32.NativeMethodInfoPtr___CompareTo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664566);
			ExternSystemInt32.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664567);
			ExternSystemInt32.NativeMethodInfoPtr___Equals__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664568);
			ExternSystemInt32.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664569);
			// The four ToString handles, each paired with the wrapper method of the same name.
			ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664570);
			ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664571);
			ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664572);
			ExternSystemInt32.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664573);
			// The four Parse handles, then the two TryParse handles.
			ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664574);
			ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664575);
			ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664576);
			ExternSystemInt32.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664577);
			ExternSystemInt32.NativeMethodInfoPtr___TryParse__SystemString_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664578);
			ExternSystemInt32.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664579);
			// Last lookup; after this every static handle the instance members read has been
			// assigned.
			ExternSystemInt32.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr, 100664580);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything
		/// natively. The allocating constructor chains through it after creating the native
		/// instance.
		/// </summary>
		public ExternSystemInt32(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved native class, built from the class
		/// pointer set in the static constructor. It carries the library's obsolete notice.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemInt32>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native `_parameterCounts` field; the static constructor assigns it, and
		/// it is read on every property access to compute the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the native `_functionDelegates` field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the native `_componentGetter` field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the native `_blacklist` field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the name getter, invoked through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method handle for the native two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Method handle for the parameter-count lookup; it takes one string argument and returns a
		/// boxed Int32.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Method handle for the delegate lookup; it takes one string argument and returns an
		/// object pointer or zero.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handles from here down belong to the heap-and-address members. Each is assigned once in
		/// the static constructor and invoked directly by exactly one wrapper method.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___op_Addition__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_Subtraction__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_Multiplication__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_Division__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_UnaryMinus__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_Equality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_Inequality__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LessThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LeftShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_RightShift__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LogicalOr__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___op_LogicalXor__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the remainder member.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___op_Remainder__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the MaxValue member.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___get_MaxValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the MinValue member.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___get_MinValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___CompareTo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___Equals__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the operand-less ToString member.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___Parse__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the Parse member with NumberStyles and format-provider operands.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr___TryParse__SystemString_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the longer TryParse member.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the GetType member, the last handle the static constructor assigns.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
