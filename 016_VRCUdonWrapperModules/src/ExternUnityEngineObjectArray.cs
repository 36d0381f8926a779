/*
 * Exposes a native IL2CPP object of class ExternUnityEngineObjectArray to managed code by address,
 * so every member becomes a pointer read, a pointer write or an il2cpp_runtime_invoke call on that
 * native object. The static constructor must run first, because it resolves the class pointer, the
 * four field handles and every method handle that all other members read. Field properties find a
 * field's address from the object pointer plus a runtime-reported offset and wrap the reference
 * they find there. Methods pack their arguments into a stack array of pointers, invoke the
 * matching native method, and turn any native exception into a managed one before returning. The
 * many methods that take a heap and an array of uint addresses return nothing, so whatever they
 * produce can reach callers only through the objects they were given or through other native
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed proxy whose only instance state is the native object pointer held by the base class.
	/// Every field value lives in native memory, so two proxies built over the same pointer read
	/// and write the same data.
	/// </summary>
	public class ExternUnityEngineObjectArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps strings to ints inside the native object. Nothing is cached on the managed side, so
		/// every get reads the live slot and every set overwrites it at once.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is the object pointer plus the offset the runtime reports for
				// this field. For an object at address A and an offset of 16, the slot sits at A +
				// 16. The field handle used here comes from the static constructor, so reading
				// this property before that has run cannot work.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__parameterCounts);
				// The slot holds a reference, which is itself a pointer to another native object,
				// the dictionary.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field is unset and gives null. Any other value
				// gets a freshly built proxy, so two gets return distinct managed instances over
				// one native dictionary.
				if (intPtr2 == IntPtr.Zero)
					result = null;
				else
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				return result;
			}
			// Writes the native pointer behind value straight into the slot. Only the native
			// object it wraps is stored; the managed proxy passed in is not kept anywhere.
			set
			{
				// Same address computation as the getter, so both sides always touch the same
				// slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__parameterCounts);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Holds UdonExternDelegate values keyed by string in the native object. It is read,
		/// wrapped and written through exactly like _parameterCounts, using its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Slot address is object pointer plus this field's own runtime offset, not the
				// offset used for _parameterCounts.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__functionDelegates);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// Null on a zero slot. Otherwise a new proxy wraps the same native dictionary on
				// each call.
				if (intPtr2 == IntPtr.Zero)
					result = null;
				else
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				return result;
			}
			set
			{
				// Overwrites the slot with the native pointer of value. The previous dictionary
				// reference is simply replaced.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__functionDelegates);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Interface-typed field. The getter wraps whatever native object sits in the slot as an
		/// IUdonComponentGetter, and this code does no class check first.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Offset comes from the _componentGetter field handle resolved in the static
				// constructor.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__componentGetter);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				IUdonComponentGetter result;
				// Zero gives null. Otherwise a new IUdonComponentGetter proxy is made on every
				// read.
				if (intPtr3 == IntPtr.Zero)
					result = null;
				else
					result = new IUdonComponentGetter(intPtr3);
				return result;
			}
			set
			{
				// Stores only the native pointer of the given object into the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__componentGetter);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Interface-typed field read and written with the same pattern. The getter wraps the
		/// slot's pointer as an IUdonSecurityBlacklist proxy.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Slot address is object pointer plus the _blacklist field offset.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__blacklist);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				IUdonSecurityBlacklist result;
				// Zero gives null. Otherwise a fresh IUdonSecurityBlacklist proxy is returned.
				if (intPtr3 == IntPtr.Zero)
					result = null;
				else
					result = new IUdonSecurityBlacklist(intPtr3);
				return result;
			}
			set
			{
				// Write-through to the native slot, with no managed copy kept.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineObjectArray.NativeFieldInfoPtr__blacklist);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Read-only. Each access calls the native getter rather than reading a field, so the
		/// native string is produced and converted to a managed string every time.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is kept only for its check on this before any
				// native work begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. il2cpp_runtime_invoke sets it to a native exception pointer only
				// if the call throws.
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so no argument array is built and a null pointer
				// is passed in its place.
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// class, so an override in a derived native class is the one that runs. The
				// private handlers further down skip this step and invoke their handle directly.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineObjectArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// If the native call threw, exception now holds a non-zero pointer. It becomes a
				// managed exception here, before the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		
		/// <summary>
		/// Allocates a new native instance and then runs the native method whose handle is
		/// Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 on it. The chained
		/// this(...) call runs first, so the proxy already wraps the freshly allocated object when
		/// the body invokes the method.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineObjectArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr))
		{
			// Set by il2cpp_runtime_invoke only when the native method throws.
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter, in the native signature's order: componentGetter at index 0
			// and blacklist at index 1. Swapping them would pass each object to the wrong
			// parameter.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The handle is invoked directly, without virtual resolution. The returned pointer is
			// not used because the native method is declared void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Turns a native exception into a managed one, so the constructor fails instead of
			// handing back a proxy.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Asks the native object for the int it gives for a signature string. The answer comes
		/// back boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Result discarded; kept for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved through il2cpp_object_get_virtual_method, like Name, so a derived class's
			// override would be the one called.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineObjectArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// A native exception is rethrown here, before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer to the boxed data. A native result of 3 arrives as a boxed object and is
			// read back here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		
		/// <summary>
		/// Follows the same call path as GetExternFunctionParameterCount. The result is a
		/// reference, so it is wrapped instead of unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual resolution against the object's actual class, like the other public methods.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineObjectArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// A native failure is rethrown before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			UdonExternDelegate result;
			// A zero result becomes null, so callers must handle a missing delegate. Otherwise a
			// new UdonExternDelegate proxy wraps the native delegate.
			if (value == IntPtr.Zero)
				result = null;
			else
				result = new UdonExternDelegate(intPtr);
			return result;
		}
		
		/// <summary>
		/// First of the private handlers, which all share one shape. heap and parameterAddresses go
		/// in as two argument slots, the native method is invoked directly by handle, and any
		/// native exception is rethrown. Nothing is returned, so whatever this one produces reaches
		/// the caller only through the heap or other native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineObjectArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Result discarded, as in the public members.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 carries the heap. Slot 1 carries the native pointer of parameterAddresses, so
			// the array travels as one native array object, not as separate uint values.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly rather than through il2cpp_object_get_virtual_method, matching its
			// private, non-virtual handle. The returned pointer is dropped.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineObjectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Turns a native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Passes heap and parameterAddresses to the native handler stored under the
		/// __Set__SystemInt32_UnityEngineObject__SystemVoid handle. Every handler below has this
		/// same managed signature, so the compiler cannot catch a call to the wrong one; only the
		/// method name decides which native routine runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two argument slots again. The order, heap then addresses, is the same for every
			// handler in this class.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The returned pointer is ignored, since the native handler is declared void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Calls the handler under the __Get__SystemInt32__UnityEngineObject handle. It returns
		/// nothing, so any object it fetches can reach the caller only through the heap it was
		/// given or other native state, never through this method's return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke by handle. The value returned is left unused.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the __GetValue__SystemInt32Array__SystemObject handle. This Int32Array form
		/// and the Int32 forms that follow differ only in which handle they invoke. The address
		/// array is passed through whole, so its length is never checked against any arity on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Single-Int32 __GetValue__ handler. As with its siblings, the uint array is not inspected
		/// here, and any exception the native side raises for its input surfaces from
		/// RaiseExceptionIfNecessary below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// A native failure in the handler surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Two-Int32 __GetValue__ handler. It is identical to the single-Int32 wrapper except for
		/// the handle field it reads, so each must stay paired with its own token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Three-Int32 __GetValue__ handler. It uses the same two-slot argument block even though
		/// the name lists three Int32 values, because this wrapper itself passes no Int32 values,
		/// only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Int64 counterpart of the single-Int32 __GetValue__ handler. The managed code is the
		/// same; the handle, resolved from its own token, is what selects the Int64 routine.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Two-Int64 __GetValue__ handler. It differs from the two-Int32 one only in the handle it
		/// invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Three-Int64 __GetValue__ handler. As with every void handler here, the native return
		/// pointer is left unused in value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Int64Array __GetValue__ handler, the last of the eight __GetValue__ wrappers in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// First of eight __SetValue__ handlers, which mirror the __GetValue__ set with Int32 and
		/// Int64 forms of one, two and three values plus array forms. This one invokes the
		/// single-Int32 handle. The heap is passed by its native pointer, so any change the native
		/// side makes to it is visible to every holder of that heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Two-Int32 __SetValue__ handler: same argument block, different handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Three-Int32 __SetValue__ handler. Its managed body matches the two-Int32 one line for
		/// line, so only the handle field tells them apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Int32Array __SetValue__ handler. The address array is forwarded as one native object,
		/// whatever its length.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Single-Int64 __SetValue__ handler, the Int64 partner of the single-Int32 form.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Two-Int64 __SetValue__ handler. Nothing from the native call is returned; only an
		/// exception can come back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Three-Int64 __SetValue__ handler, invoked directly by its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Int64Array __SetValue__ handler, the last of the __SetValue__ wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetLongLength__SystemInt32__SystemInt64 handle. The name ends in an
		/// Int64 result type, but this wrapper returns void and drops the native return, so no
		/// number comes back through it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_SyncRoot__SystemObject handle. Like every handler here it
		/// returns void, so no object comes back through this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_IsReadOnly__SystemBoolean handle. It is the first of three
		/// Boolean-named handlers, none of which returns a bool to its managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_IsFixedSize__SystemBoolean handle, with the same two-argument
		/// shape as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_IsSynchronized__SystemBoolean handle. The native return pointer
		/// is ignored, as for the other two Boolean handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __Clone__SystemObject handle. Any copy it makes is not returned here,
		/// so callers cannot get it from this method's result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __CopyTo__SystemArray_SystemInt32__SystemVoid handle. Its Int64
		/// partner below has the identical managed body and differs only in the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __CopyTo__SystemArray_SystemInt64__SystemVoid handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetEnumerator__SystemCollectionsIEnumerator handle. No enumerator
		/// object is handed back through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_LongLength__SystemInt64 handle. It is separate from
		/// __GetLongLength__ above, with its own handle and no parameter in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __Initialize__SystemVoid handle. No other member in this class calls
		/// it, so nothing here orders it before or after the other handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_Length__SystemInt32 handle, with the same two-slot call and no
		/// return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetLength__SystemInt32__SystemInt32 handle. It is distinct from
		/// __get_Length__ above: a different handle, resolved from a different token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __get_Rank__SystemInt32 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetUpperBound__SystemInt32__SystemInt32 handle. It pairs with
		/// __GetLowerBound__ below; both have identical managed bodies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetLowerBound__SystemInt32__SystemInt32 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __Equals__SystemObject__SystemBoolean handle. It does not override or
		/// affect managed Equals on this proxy; it only forwards to the native routine.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetHashCode__SystemInt32 handle. Like __Equals__ above, it is a
		/// plain forwarder and does not change this proxy's own hashing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __GetType__SystemType handle. This is unrelated to the static
		/// Il2CppType property, which reads the class pointer directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handler under the __ToString__SystemString handle, the last handler in file order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineObjectArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Rethrows any native exception from the handler.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs once, before the first use of the type, and fills every handle the members read.
		/// The class must be found and initialized first, because each field and method lookup
		/// takes the class pointer.
		/// </summary>
		static ExternUnityEngineObjectArray()
		{
			// Finds the native class by assembly file, namespace and class name and stores it
			// where the generic pointer store and every member can reach it.
			Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineObjectArray");
			// Runs the native class's static initialization before any instance or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly, or the properties above read from a wrong or missing handle.
			ExternUnityEngineObjectArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineObjectArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineObjectArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineObjectArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, "_blacklist");
			// Methods are looked up by metadata token rather than by name, so each token must pair
			// with the handle field it is stored in. A wrong pairing would make a wrapper invoke a
			// different native method with no compile-time error.
			ExternUnityEngineObjectArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677056U);
			// Handle for the method the public constructor runs after allocating the native
			// object.
			ExternUnityEngineObjectArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677057U);
			// The two public virtual methods use handles that are later resolved again per object
			// through il2cpp_object_get_virtual_method.
			ExternUnityEngineObjectArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677058U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677059U);
			// The private handler handles follow, one per wrapper method. Each lookup uses only
			// the class pointer, not any earlier result, so none of them depends on another.
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineObjectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677060U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677061U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677062U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677063U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677064U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677065U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677066U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677067U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677068U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677069U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677070U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677071U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677072U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677073U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677074U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677075U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677076U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677077U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677078U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677079U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677080U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677081U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677082U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677083U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677084U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677085U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677086U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677087U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677088U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677089U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677090U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677091U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677092U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677093U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677094U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677095U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677096U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677097U);
			ExternUnityEngineObjectArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr, 100677098U);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The public constructor reaches the base class through this path with its freshly
		/// allocated pointer.
		/// </summary>
		public ExternUnityEngineObjectArray(IntPtr d) : base(d)
		{
		}
		
		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the class pointer on every access, so it depends
		/// on the static constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle and then into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineObjectArray>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Field handle set in the static constructor. Its runtime offset locates _parameterCounts
		/// inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		
		/// <summary>
		/// Field handle whose offset locates _functionDelegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		
		/// <summary>
		/// Field handle whose offset locates _componentGetter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		
		/// <summary>
		/// Field handle whose offset locates _blacklist.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		
		/// <summary>
		/// Method handles follow. Each is set once in the static constructor and then passed to
		/// il2cpp_runtime_invoke, directly or after virtual resolution, by the member it belongs
		/// to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		
		/// <summary>
		/// Used only by the public constructor, after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		
		/// <summary>
		/// Handler handles from here to the end. Each is read by exactly one private wrapper method
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineObjectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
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
		
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
