/*
 * Wraps a native physics extern module object so that managed code can call into it. Every member
 * works the same way: it checks that the wrapper still points at a native object and packs its
 * arguments as pointers into a small stack array. It then calls the matching native method through
 * il2cpp_runtime_invoke and turns any exception the native side reports into a managed one. Name,
 * the parameter-count query and the delegate lookup first resolve the override for the object's
 * runtime class. The constructor and the double-underscore heap entries pass their method-info
 * pointer unchanged.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			// The getter takes no arguments, so no stack array is built and a null argument
			// pointer is passed to the native call.
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call only serves to reject a wrapper that
				// no longer refers to a native object, before anything native is touched.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual class, so an override in a derived native class is what runs rather than
				// the base getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysics.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call yields a pointer to a native string; it is copied into a managed
				// string here, so the caller never holds the native pointer.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The chained this(...) call allocates an empty native instance of the class first; the
		/// body then runs the native constructor on that instance, which needs the instance pointer
		/// to exist already.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEnginePhysics(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysics>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One slot per argument, in the order the native constructor declares them. The
			// non-checking pointer conversion is used, so a null argument is not rejected at this
			// point and reaches the native side as it is.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor's method-info pointer is used directly with no virtual lookup,
			// because a constructor call must target this exact class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is reported only through exception; without this check a failed
			// constructor would leave a half-built object and return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the signature to the native module and returns the count it reports; this
		/// wrapper does not check whether the signature is known.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single slot is enough because the only argument is the signature string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Like Name, this resolves the virtual implementation on the live object before
			// invoking, with the one-slot array as the argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysics.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native int comes back boxed, so it is unboxed and read through a pointer;
			// reading result itself would yield an address rather than the count.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Asks the native module for a delegate that matches the signature and hands back a
		/// managed proxy for it, or null when the native side returns none.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The signature is converted to a native string and stored in the only slot. The
			// conversion allocates on the native side, which is why the managed string cannot be
			// passed directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The return value here is a pointer to a native delegate object, not a boxed value,
			// so no unboxing takes place, unlike the parameter-count query.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysics.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer means the native method returned null. Wrapping it would create a
			// proxy around nothing, which would fail only later when it is invoked, so null is
			// returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy keeps the native pointer. Calling it goes back through the native
				// delegate, so its behaviour is whatever the native module bound for that
				// signature.
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Nothing is returned, so whatever the native method produces can only reach the caller
		/// through the heap object passed in. The wrapper never reads the heap or the address array
		/// itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IgnoreRaycastLayer__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The slot order, heap first and address array second, has to match the native
			// parameter order given by IUdonHeap and ArrayOf_UInt32 in the method-info name;
			// swapping them would hand the native code the wrong object types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method is private, so its method-info pointer is invoked directly without
			// a virtual lookup, unlike the public members above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___get_IgnoreRaycastLayer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same shape as the previous entry; only the method-info pointer differs, so the
		/// native method alone decides what happens with the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_DefaultRaycastLayers__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Both arguments go through the non-checking conversion, so a null heap or address
			// array is passed on as a zero pointer rather than being rejected here.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___get_DefaultRaycastLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another heap entry with the same two-argument shape. A failure inside it comes back
		/// through exception and is raised just after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_AllLayers__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___get_AllLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This overload and the next one share a native name but have different parameter lists,
		/// and each has its own method-info pointer. Which overload runs depends only on which
		/// wrapper method is called, never on the length of parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the shorter overload. Passing it an address array laid out for the longer one is
		/// not caught here, because the wrapper never inspects the array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CheckSphere__UnityEngineVector3_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The four CapsuleCastNonAlloc entries that follow differ only in their trailing
		/// parameters and in the method-info pointer they invoke. Their bodies are otherwise
		/// identical, so a change to the marshalling has to be repeated in each of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The address array is passed as one native object pointer. Its element count and
			// contents are left for the native method to interpret.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The exception check has to come straight after the invoke: this method has no return
			// value, so if the check were dropped a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This overload omits the trailing parameter of the previous one; apart from its
		/// method-info pointer, its marshalling is the same.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is one parameter shorter again, and the marshalling is still unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the shortest capsule overload, ending at the RaycastHitArray parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The SphereCastNonAlloc entries repeat the capsule pattern for spheres: one wrapper for
		/// each native overload, with the same two-slot marshalling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This overload drops the trailing parameter that the previous one has.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is one parameter shorter than the previous overload. The heap and address array are
		/// still forwarded without being read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the shortest origin-and-direction sphere overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This overload starts from a Ray instead of a Vector3 origin and direction, which shows
		/// up only in the method-info pointer it invokes. The wrapper code itself is unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any native exception is raised here as the last step, because the method returns
			// nothing else for a caller to check.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
