/*
 * Wraps a native IL2CPP object of class ExternUnityEngineJointMotorArray in a managed proxy, so
 * managed code can call the object's methods and read or write its four fields through raw runtime
 * pointers. The static constructor runs first. It resolves the native class, the four field
 * descriptors and every method descriptor once, and caches them in static fields that all instance
 * members rely on. Each call packs its arguments into a stack-allocated pointer array and passes
 * it to il2cpp_runtime_invoke with the native object as receiver. Any native exception is rethrown
 * as a managed one before a result is read. Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate are looked up virtually on the object's runtime class. The constructor
 * and the many heap-plus-addresses methods invoke their cached descriptor directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The proxy keeps no managed state of its own. All data, including the four fields exposed
	/// below, lives in the native object whose pointer the base class holds. Two proxies built over
	/// the same pointer therefore read and write the same storage.
	/// </summary>
	public class ExternUnityEngineJointMotorArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Name gets its value by invoking the native get_Name implementation that belongs to this
		/// object's runtime class, then copying the returned IL2CPP string into a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call only makes the getter fail early
				// when this proxy has no native object, before any lookup or invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// get_Name takes no parameters, so no argument array is allocated and a null array
				// pointer is passed.
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method maps the cached base descriptor to the
				// implementation for the object's actual class. If a native subclass overrides
				// get_Name, that override is the one that runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// The native call reports a thrown exception through exc rather than by unwinding.
				// A nonzero value is turned into a managed throw here, so the string conversion
				// below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Construction takes two steps in a fixed order. The chained constructor first allocates a
		/// new native instance of this class and binds the proxy to it. Only then does the body run
		/// the native constructor on that instance with the two arguments. Without the allocation,
		/// the invoke below would have no receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineJointMotorArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr))
		{
			// exc starts at zero and stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			// There is one pointer-sized slot per native parameter, in declaration order: the
			// component getter first, then the blacklist. Each slot receives the native object
			// pointer behind the argument, not the managed proxy.
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor descriptor is invoked directly, with no virtual lookup, on the
			// instance allocated by the chained constructor. Its return pointer carries nothing
			// and is not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native constructor throws, the exception propagates out of this managed
			// constructor, and the caller never receives the proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetExternFunctionParameterCount passes the signature string to the native virtual method
		/// and returns its int result. The runtime returns value-type results boxed, so the count
		/// must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// This only fails fast when the proxy has no native object; the pointer it returns is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot is cleared, so a stale value cannot trigger a false throw below.
			IntPtr exc = default(IntPtr);
			// The single slot holds an IL2CPP string built from the managed signature, because
			// native code cannot accept a managed string reference.
			IntPtr* args = stackalloc IntPtr[1];
			*(long*)args = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The call dispatches virtually, as Name does, so the implementation for the object's
			// runtime class receives the signature.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// On a native exception this throws before the unbox, so an invalid result pointer is
			// never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, and reading it as int
			// yields the count. For example, if the native method returns 2, the call yields a
			// boxed 2 and this line returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// GetExternFunctionDelegate sends the signature down the same path as
		/// GetExternFunctionParameterCount. Because the result is a reference type, the returned
		/// pointer is wrapped in a proxy instead of being unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// This fails fast on a proxy that has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot receives the signature converted to an IL2CPP string on the
			// next line.
			IntPtr* args = stackalloc IntPtr[1];
			*(long*)args = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The implementation is chosen by virtual lookup on the object's runtime class, the
			// same way as for the two public members above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This throws before the null test, so a failed call never produces a delegate proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This is a second name for the same returned pointer; both variables always hold one
			// value.
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer means the native method returned null. Wrapping it would create a
			// proxy with no object behind it, so null is returned instead.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each non-null result gets a new proxy. Two calls that return the same native
				// delegate therefore yield distinct managed objects, so reference equality between
				// them does not hold.
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Despite its name, this is an ordinary instance method that does not construct the proxy.
		/// It forwards the heap and the address array to the native private method with that name
		/// and returns nothing to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineJointMotorArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This checks up front that the proxy is bound to a native object; the result is not
			// stored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Every heap-plus-addresses method below uses this same two-slot layout. Slot 0 holds
			// the heap's native pointer and slot 1 holds the native uint array of parameter
			// addresses.
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A private native method has no override to look up, so the cached descriptor is
			// invoked directly. The descriptor name ends in Void, so the returned pointer carries
			// no value and is not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception raised while handling the heap surfaces here as a managed throw
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The name lists an Int32 input and a JointMotor result, but neither appears in the
		/// managed signature. The proxy only passes heap and parameterAddresses through; what they
		/// hold is decided by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineJointMotor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The heap goes in the first slot and the address array in the second, matching the
			// native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The call goes straight to the cached __Get descriptor, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// __Set's name lists an Int32 and a JointMotor input and a Void result. As with __Get, the
		/// managed side carries only the heap and the address array, and any effect happens inside
		/// the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineJointMotor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The cached __Set descriptor is invoked directly. Its unused return pointer reflects
			// the void result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Native failures, whatever their cause, reach the caller as a managed exception from
			// this line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the first of eight GetValue forwarders. They differ only in the descriptor they
		/// invoke: this one is the variant whose name lists an Int32Array input and an Object
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Int32Array GetValue entry cached by the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists a single Int32 input. Its managed signature and
		/// argument layout match its siblings exactly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the single-Int32 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists two Int32 inputs. The wrapper still sends only two
		/// slots, because those inputs are not separate managed parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the two-Int32 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists three Int32 inputs. The argument array size stays at
		/// 2, since it counts managed parameters, not the inputs named in the method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the three-Int32 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the Int64 counterpart of the single-Int32 GetValue forwarder, with the same
		/// two-slot call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the single-Int64 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists two Int64 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the two-Int64 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists three Int64 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the three-Int64 GetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This GetValue variant's name lists an Int64Array input; it pairs with the Int32Array
		/// variant above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Int64Array GetValue entry, the last of the GetValue group.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the first of eight SetValue forwarders. Their names list an Object followed by
		/// index-like inputs, mirroring the GetValue group, with a Void result. This one names a
		/// single Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-Int32 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and two Int32 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-two-Int32 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and three Int32 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-three-Int32 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and an Int32Array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-Int32Array SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and a single Int64.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-Int64 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and two Int64 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-two-Int64 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and three Int64 inputs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-three-Int64 SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This SetValue variant's name lists an Object and an Int64Array; it closes the SetValue
		/// group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Object-plus-Int64Array SetValue entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetLongLength's name lists an Int32 input and an Int64 result. Like every forwarder
		/// here, it returns void, so the managed caller receives no length directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetLongLength entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The forwarders from here down to get_IsSynchronized carry names of property getters.
		/// They are still plain void methods taking the heap and the address array, not managed
		/// properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_SyncRoot entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The get_IsReadOnly forwarder's name lists a Boolean result. No bool comes back through
		/// this method, because the invoke result is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_IsReadOnly entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The get_IsFixedSize forwarder follows the same void, two-argument pattern as
		/// get_IsReadOnly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_IsFixedSize entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The get_IsSynchronized forwarder is the last of the Boolean-named getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_IsSynchronized entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Clone's name lists an Object result. This proxy neither creates nor returns a new
		/// managed object; any copy is made and placed by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Clone entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This CopyTo variant's name lists an Array and an Int32 input.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the CopyTo entry with an Int32 position.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This CopyTo variant's name lists an Array and an Int64 input; otherwise it matches the
		/// Int32 version.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the CopyTo entry with an Int64 position.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetEnumerator's name lists an IEnumerator result. No enumerator proxy is built here,
		/// since the native return value is not read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetEnumerator entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// get_LongLength's name lists no input and an Int64 result. The address array is still
		/// passed, and the native method decides how it is used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_LongLength entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Initialize's name lists only a Void result. It is invoked like every sibling and has no
		/// ordering requirement enforced on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Initialize entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// get_Length is the Int32 counterpart of get_LongLength.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_Length entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetLength's name lists an Int32 input and an Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetLength entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// get_Rank's name lists an Int32 result and no input.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the get_Rank entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetUpperBound and GetLowerBound share one name shape: an Int32 input and an Int32
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetUpperBound entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetLowerBound forwards exactly as GetUpperBound does, but uses its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetLowerBound entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The forwarders from here to the end carry names of the common object members. They do
		/// not override this proxy's own Equals, GetHashCode, GetType or ToString; they only
		/// forward heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the Equals entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The GetHashCode forwarder does not affect hashing of the proxy itself in managed
		/// collections.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetHashCode entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The GetType forwarder returns void. Calling the proxy's own GetType is a separate,
		/// unrelated call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the GetType entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The ToString forwarder is the last method whose descriptor the static constructor
		/// resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is the ToString entry, the final one cached.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The language runs this static constructor once, before any instance is created or any
		/// static member is used. By then every native descriptor the members need is cached, so a
		/// failure here makes the whole type unusable.
		/// </summary>
		static ExternUnityEngineJointMotorArray()
		{
			// The native class is located by assembly file name, namespace and class name. Every
			// later lookup takes this pointer, so it must be assigned first.
			Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointMotorArray");
			// This runs the native class's own initialization before any field or method is
			// resolved or any instance is allocated through il2cpp_object_new.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr);
			// Field descriptors are found by the native field's name. The four field properties
			// later add each descriptor's offset to the object pointer.
			ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, "_blacklist");
			// Methods are resolved by metadata token, not by name. Each token fills exactly one
			// cached descriptor field, and the members above invoke whatever method that
			// descriptor points to.
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675199);
			// This is the constructor descriptor that the public constructor invokes after
			// allocating the native object.
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675200);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675201);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675202);
			// From here on, each line fills the descriptor for one heap-plus-addresses forwarder,
			// in the same order the forwarders are declared above.
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675203);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675204);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675205);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675206);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675207);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675208);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675209);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675210);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675211);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675212);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675213);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675214);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675215);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675216);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675217);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675218);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675219);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675220);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675221);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675222);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675223);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675224);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675225);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675226);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675227);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675228);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675229);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675230);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675231);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675232);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675233);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675234);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675235);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675236);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675237);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675238);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675239);
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675240);
			// The ToString descriptor is assigned last, which completes the set that every
			// instance member relies on.
			ExternUnityEngineJointMotorArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr, 100675241);
		}

		/// <summary>
		/// This binds a proxy to an existing native object without allocating anything or running a
		/// native constructor. The public constructor chains here after allocating, so that this
		/// proxy refers to the new object.
		/// </summary>
		public ExternUnityEngineJointMotorArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Il2CppType builds an Il2CppSystem.Type from the cached class pointer, first converting
		/// it to a runtime type handle. The attribute message names the replacement API.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Each read produces a Type object for the same class pointer the static
				// constructor resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointMotorArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// _parameterCounts exposes the native field of that name, a dictionary from string to int,
		/// by reading and writing the object's memory directly at the field's offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The getter computes the field address, reads the stored pointer, and wraps it in a
            // proxy unless it is null.
            get
            {
				// The field address is the object's base pointer plus the offset taken from the
				// cached field descriptor. For example, an object at 0x1000 with field offset 0x18
				// gives an address of 0x1018.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__parameterCounts));
				// This reads the dictionary pointer stored in that slot.
				IntPtr value = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot means the field holds null, so no proxy is created.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read creates a new proxy over the stored pointer. Changes made through
					// any of these proxies reach the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// The setter writes the native pointer behind value straight into the field's slot.
			// The managed proxy passed in is not kept.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__parameterCounts)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// _functionDelegates exposes the native dictionary from string to UdonExternDelegate,
		/// reached through the same offset-based read and write as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The slot address is the base pointer plus the offset from the _functionDelegates
				// descriptor.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr value = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// A zero pointer means the field is null, and the getter returns null rather than
				// an empty dictionary.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read gets a new proxy over the stored native dictionary pointer.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
				}
				return result;
			}
			// Assignment stores the raw native pointer of value, so the field refers to the same
			// native dictionary as the proxy that was passed in.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__functionDelegates)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// _componentGetter exposes the native field holding the component getter that the public
		/// constructor's first argument is passed in with.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// The slot address is the base pointer plus the offset from the _componentGetter
				// descriptor.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				IUdonComponentGetter result;
				// Null stays null; no proxy is made for an empty slot.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is wrapped in the IUdonComponentGetter proxy type, which
					// in this binding is constructed from a pointer.
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Assignment stores the native pointer behind value into the slot.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__componentGetter)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// _blacklist exposes the native field holding the security blacklist, the public
		/// constructor's second argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The slot address is the base pointer plus the offset from the _blacklist
				// descriptor.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				IUdonSecurityBlacklist result;
				// Null stays null; no proxy is made for an empty slot.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is wrapped in the IUdonSecurityBlacklist proxy type.
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Assignment stores the native pointer behind value into the slot.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotorArray.NativeFieldInfoPtr__blacklist)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This and the next three fields hold native field descriptors, set once in the static
		/// constructor. The field properties need them to find each slot's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The remaining fields hold native method descriptors, one per invokable member, each
		/// assigned once in the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// This descriptor is used only by the public constructor, through a direct, non-virtual
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// The GetExternFunctionParameterCount descriptor is a base entry. It is mapped to the
		/// runtime class's implementation before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// The GetExternFunctionDelegate descriptor is likewise mapped through a virtual lookup
		/// before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The descriptors from here on are invoked directly by their matching forwarders, with no
		/// per-call lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

		/// <summary>
		/// GetLongLength's descriptor sits between the SetValue group and the property-named group,
		/// following the same order as the forwarders.
		/// </summary>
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

		/// <summary>
		/// Initialize's descriptor is invoked with the same heap and address array as every other
		/// forwarder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The descriptors for Equals, GetHashCode, GetType and ToString belong to the native
		/// methods with those names, not to the proxy's own managed overrides.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The ToString descriptor is the last cached method pointer; it is filled by the final
		/// assignment in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
