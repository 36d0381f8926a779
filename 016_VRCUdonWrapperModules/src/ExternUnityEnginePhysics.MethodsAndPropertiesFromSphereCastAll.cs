/*
 * Forwards Udon extern calls for physics queries and settings from managed code into the IL2CPP
 * runtime. Every method here runs the same sequence. It checks that the wrapper has a native
 * object, packs the heap pointer and the parameter-address array pointer into a two-slot block on
 * the stack, and picks the native method info pointer held in a field whose name matches the
 * method. It then invokes that method on this instance and rethrows any exception the runtime
 * reported. The methods differ only in that field. None of them reads or returns a value: all
 * arguments travel as the two pointers, so any results stay with the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
	{
		/// <summary>
		/// Both inputs are passed through unread, so nothing on this side checks whether heap is
		/// set or how many addresses parameterAddresses holds; that holds for every method in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called only for its check: it throws if this wrapper has no native object. The
			// pointer it returns is dropped and fetched again further down, so a failure stops the
			// call before stack space is taken or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the runtime stores a thrown native exception into it during the
			// invoke; a zero value makes the final raise step do nothing.
			IntPtr exception = default(IntPtr);
			// Argument block for the invoke, one slot per native parameter in declaration order:
			// slot 0 holds the heap and slot 1 the address array. Stack memory is enough because
			// the invoke is synchronous and the block is not used after this method returns.
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			// A null heap or null array is passed on as a null pointer rather than rejected here,
			// so the null case is left entirely to the native method.
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			// Instance pointer the native method runs on; it is the same object the earlier check
			// tested.
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The only line that varies between the methods in this class: the method info field
			// decides which Physics member is reached. A copied method that keeps another method's
			// field would call that other member with no error on this side.
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			// Plain pointer conversions to fit the invoke signature.
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			// The native method receives the instance pointer and the two-slot argument block. Any
			// exception thrown on the native side is not raised here; it is stored into exception
			// instead.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			// Turns the captured exception pointer into a managed throw so native failures reach
			// the caller; without this step they would be dropped and the call would look
			// successful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the method above; only the method info field changes, here naming the
		/// SphereCastAll overload without the trailing Int32 parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence again, selecting the shortest Vector3-based SphereCastAll overload, whose
		/// name lists Vector3, Single and Vector3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// From here the SphereCastAll overloads name a Ray in place of the Vector3 pair. This one
		/// adds Single, Single, Int32 and a QueryTriggerInteraction, the longest of the Ray forms.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Ray overload whose name drops the QueryTriggerInteraction parameter; the body is
		/// unchanged apart from the field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Ray overload naming two Single parameters and no Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last SphereCastAll wrapper, naming only a Ray and one Single.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SphereCastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapCapsule wrappers follow, with a Collider array as the named return type. As with
		/// every method here, that result is not read back by this managed code, because the method
		/// is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapCapsule overload whose name drops the QueryTriggerInteraction parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shortest OverlapCapsule form, naming two Vector3 values and one Single.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapSphere wrappers use the same sequence, with the longest form first, naming
		/// Vector3, Single, Int32 and QueryTriggerInteraction.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapSphere overload without QueryTriggerInteraction in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shortest OverlapSphere form, naming a Vector3 and a Single.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapSphere__UnityEngineVector3_SystemSingle__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The heap and address array are passed even when a member's name lists one Single or no
		/// parameters at all, so every wrapper keeps the same two-slot shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Simulate__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The name lists no parameters, yet the same two pointers are still passed; this wrapper
		/// neither builds nor checks an address list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SyncTransforms__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___SyncTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A getter by name, yet like every method here it is void and gives nothing back to its
		/// managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_reuseCollisionCallbacks__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___get_reuseCollisionCallbacks__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the getter above; apart from its method info field, its body is the
		/// same as the getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_reuseCollisionCallbacks__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___set_reuseCollisionCallbacks__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The longest signature, with two Ref parameters in its name. Those are still carried only
		/// through the address array, so this wrapper has no ref or out arguments of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ComputePenetration__UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3Ref_SystemSingleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = ((heap != null) ? heap.Pointer.ToPointer() : null);
			ptr[1] = ((parameterAddresses != null) ? parameterAddresses.Pointer.ToPointer() : null);
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr___ComputePenetration__UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3Ref_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void* obj = (void*)intPtrNotNull;
			void** ptr2 = ptr;
			// Same invoke as every other method: the instance pointer plus the two-slot block,
			// with any native exception stored into exception.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)obj, ptr2, ref exception);
			// Last step, as in every method here: a stored exception is thrown only after the
			// invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
