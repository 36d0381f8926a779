/*
 * Exposes a set of physics-query entry points that all take the same two arguments: an IUdonHeap
 * and an array of uint heap addresses. Each method passes those two objects unchanged to a native
 * method through il2cpp_runtime_invoke. The target is picked by a static method-info pointer whose
 * name repeats the wrapper's name plus a suffix for the (IUdonHeap, uint[]) signature, so that
 * pointer must be set before any method runs. None of the methods reads the heap itself, and calls
 * need no set order. Each call ends by rethrowing any native exception before it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a box-overlap query to its native target. Every method in this class part
        /// repeats the same steps, and only the method-info pointer at the invoke differs. A change
        /// to the marshalling pattern therefore has to be made in each method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			// Called first so that a wrapper whose native object is gone fails here, before any
			// stack memory is set up or native code runs. The same conversion is repeated as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a null pointer, and il2cpp_runtime_invoke fills it only when the callee
            // throws. A zero value after the call therefore means the native call completed.
            IntPtr exception = default(IntPtr);
            // Argument block for the invoke, with one slot per parameter of the native signature
            // in declaration order. It lives on this method's stack and is released on return,
            // which is enough because il2cpp_runtime_invoke has already returned by then.
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 0 holds the heap and slot 1 the address array, matching the target's parameter
            // order; swapping them would hand the native code the wrong object types. Both are
            // converted without the NotNull check applied to this, so a null one is not rejected
            // here.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is the second argument and the block is the third. Which native
            // overload runs depends only on the static field named here and not on the wrapper's
            // own name, so copying a method means changing this field reference too.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// This must stay right after the invoke. A native exception does not unwind through
			// il2cpp_runtime_invoke; it is only reported through exception, and skipping this check
			// would let the script continue as if the query had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastNonAlloc overload whose name lists the fullest argument set, ending in a
        /// trigger-interaction value. The number and meaning of the entries in parameterAddresses
        /// are set by the native target, and this wrapper does not check them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			// Guards this before anything else, for the same reason as in the box-overlap method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Plays the same role as the commented check in the first method: a native throw only
			// comes to light at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastNonAlloc overload that stops after the orientation argument. Apart from the
        /// method-info field used at the invoke, the body matches its neighbours line for line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastNonAlloc overload that adds a single-precision value after the orientation. It is
        /// still sent through the same two-slot block, because the native signature is (IUdonHeap,
        /// uint[]) whatever arguments the name lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastNonAlloc overload that adds an integer after the single-precision value. It
        /// differs from the fullest overload only by leaving out the trigger-interaction argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shortest BoxCastNonAlloc overload, naming three vectors and the hit array. The stack
        /// block is still two slots, since argument count in the name never changes the wrapper's
        /// own signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastAll overloads name a hit array as their result instead of taking one to fill.
        /// This wrapper returns void, and the heap and address array are the only objects it hands
        /// over, so any result does not come back through this method's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			// Same early instance check as every other method here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// The rethrow comes after the invoke and before the method returns, so a script never
			// sees a native failure as a completed cast.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastAll overload without the trigger-interaction argument, and otherwise the same as
        /// the one above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastAll overload ending at the single-precision value after the orientation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BoxCastAll overload ending at the orientation argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shortest BoxCastAll overload, naming three vectors only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fullest OverlapCapsuleNonAlloc overload, ending in a trigger-interaction value. It
        /// follows the same path of instance check, two-slot block, invoke and rethrow as the box
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OverlapCapsuleNonAlloc overload without the trigger-interaction argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shortest OverlapCapsuleNonAlloc overload, ending at the collider array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for a bounds value and an integer, with SystemVoid as its result. It is still
        /// invoked through the same two-slot block, because every wrapper here shares one signature
        /// whatever the call it stands for returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RebuildBroadphaseRegions__UnityEngineBounds_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___RebuildBroadphaseRegions__UnityEngineBounds_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SphereCast overload taking a ray and a radius, with a Boolean result by its name. Like
        /// the rest, the wrapper returns nothing itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineRay_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Ref in this name marks a hit argument that is written back. This method has no ref
        /// or out parameter of its own, so any written-back hit is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            * ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics.NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Last step of every wrapper; nothing after the invoke may run before it, or a native
			// exception would be lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
