/*
 * Each method below bridges one wheel-collider operation into native IL2CPP code. It packs the
 * Udon heap and an array of uint heap addresses into a two-slot pointer buffer and calls
 * il2cpp_runtime_invoke with this instance as the receiver. It then turns any native exception
 * into a managed throw. The methods share no state beyond the static NativeMethodInfoPtr_ fields
 * they name, so they can be called in any order. They differ only in the method info used and in
 * whether it is first resolved through virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineWheelCollider : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the target with il2cpp_object_get_virtual_method against this object's native
		/// class, so an override in the runtime class runs rather than the exact method that
		/// NativeMethodInfoPtr_..._9 names. The method is void, so any output can only reach the
		/// caller through the heap or the address array passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Verifies up front that this wrapper still maps to a native object, so a dead wrapper
			// fails here before any argument slot is written rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means the native call completed normally; the runtime writes a nonzero
			// exception object pointer here if the callee throws.
			IntPtr exception = default(IntPtr);
			// Two slots match the native method's two parameters (heap, addresses). Slot n sits at
			// arguments + n * sizeof(IntPtr), so slot 1 is at +8 in a 64-bit process and +4 in a
			// 32-bit one. The stack buffer only has to live until il2cpp_runtime_invoke returns.
			// The heap must be an Il2CppObjectBase for the cast to succeed; any other IUdonHeap
			// implementation throws InvalidCastException.
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver is passed separately from the argument buffer, which holds only the two
			// parameter pointers, cast to void** as the runtime's argument-array form.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows a native failure as a managed exception at this point; without this the
			// caller would carry on as if the heap had been updated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls its method info pointer directly with no virtual lookup, so exactly that native
		/// method runs whatever the runtime class is. The argument packing and exception handling
		/// follow the same steps as the first method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// NativeMethodInfoPtr___GetComponentsInParent__TArray_... must already hold a valid
			// method info. A zero or stale pointer here is passed straight to the runtime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, as with variant 9. The NativeMethodInfoPtr_..._10 field is only the
		/// lookup key, and the implementation that actually runs is chosen per object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The virtual lookup runs on every call, not once, so a different object of a derived
			// class can resolve to a different implementation each time.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call whose native method takes the same two arguments as every other method here.
		/// What it reads from or writes to the heap is decided by the native side using the
		/// addresses given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The heap and address array are the only inputs; the type argument this overload's
			// name refers to is not passed separately and can only come through the heap.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same packing as the other direct calls. A list-filling overload still returns void here,
		/// so its effect can only be observed through the heap afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A native exception from this call surfaces on the next line, after the stack buffer
			// has already been consumed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call to the generic list overload's method info; no generic type argument is
		/// supplied by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch like variants 9 and 10. Only the method info field it starts from
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// If the lookup on this object's class yields no usable method, the failure comes from
			// the runtime call itself rather than from a managed check here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call for the array-returning generic overload. As with the others, no result is
		/// read back from il2cpp_runtime_invoke by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the four virtual-dispatch methods; it uses NativeMethodInfoPtr_..._12 as the
		/// lookup key.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call. The instance ID is not returned to the caller, so it can only be read from
		/// the heap after this completes without throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct-call pattern. Like the instance ID call, its int32 result can only travel
		/// through the heap, never through this wrapper's return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call. The object to compare and the boolean outcome both travel through heap
		/// addresses, since the wrapper passes nothing else.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call. The string result can only be read from the heap afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call. The new name must already be on the heap before this runs, since the
		/// wrapper passes no string of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call following the same two-argument layout. Only the method info pointer
		/// distinguishes it from the name getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Final direct call in this set. A native throw is converted on the next line, so callers
		/// should treat an exception as meaning the heap may not hold a result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(long)arguments + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Any nonzero exception pointer becomes a managed throw here. The method otherwise
			// returns normally with no value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
