/*
 * Forwards a set of 2D physics extern calls into the IL2CPP runtime: area overlap queries, layer
 * collision mask access and touching tests. Every method follows the same fixed sequence. It
 * rejects a null receiver, packs the heap and the parameter-address array into a two-slot native
 * argument buffer, invokes its own native method pointer on this object, then rethrows any
 * exception the runtime reported. No method returns a value or keeps state, so the heap and the
 * address array are the only channel for inputs and outputs, and callers must prepare both before
 * calling.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Each wrapper has this same managed shape of heap plus address array, whatever argument
        /// types its name lists. Because of that, nothing on the managed side checks that
        /// parameterAddresses holds the right number or kind of entries for the variant. Only the
        /// native method pointer passed to il2cpp_runtime_invoke tells the wrappers apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call serves only as the null check. The
            // invoke below fetches the pointer again, so a null receiver fails here before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the native
            // method completes without throwing.
            IntPtr exc = default;
            // Holds one slot per managed parameter, in declaration order. The stack memory lives
            // until this method returns, which is after the synchronous invoke has finished
            // reading it.
            IntPtr* args = stackalloc IntPtr[2];
            // The heap and the address array use the plain conversion rather than the not-null
            // variant applied to this, so neither gets an early managed null check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs synchronously with this object as the receiver. The pointer it returns is
            // ignored, because these wrappers return nothing themselves.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception, so failures inside the native method
            // reach the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same sequence as the wrapper above, but bound to the native pointer for the variant
        /// whose name adds a SystemSingle argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Retargeting a wrapper to another extern means changing only this pointer. The
            // two-slot buffer layout is shared by all of them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the variant whose name lists two SystemSingle arguments after the Int32. The
        /// managed parameters are unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Matches the previous two calls except for the native method pointer. Mixing up these
            // near-identical field names would silently call the wrong overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overlap variant lists a ContactFilter2D and a Collider2D array with an Int32
        /// result. Any array the native side fills must already exist in the heap at the referenced
        /// address.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The contents of the address array are not inspected here. Whatever entries it holds
            // are handed to the native method as they are.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first of the OverlapAreaAll wrappers. Its name lists only two Vector2 arguments and
        /// a Collider2D array result, so the address array carries the fewest entries of that
        /// group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaAll__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the OverlapAreaAll variant that adds an Int32 argument. The forwarding steps
        /// are identical to the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the OverlapAreaAll variant with an Int32 and one SystemSingle argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the OverlapAreaAll variant with an Int32 and two SystemSingle arguments, the
        /// longest list in that group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A NonAlloc variant whose name lists a caller-supplied Collider2D array and an Int32
        /// result. The wrapper does not allocate or resize that array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the NonAlloc variant that adds an Int32 argument after the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The only difference from the NonAlloc call above is this pointer. The exception
            // handling that follows is the same.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to a query whose name lists two Int32 arguments and a Boolean result. Even so,
        /// nothing comes back through the return value, so the result has to be read through the
        /// heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper here whose name lists SystemVoid as its result. Its managed signature
        /// is still identical to that of the queries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayerCollisionMask__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any state change this call makes happens inside the native method. If it throws, the
            // next line rethrows it before control returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayerCollisionMask__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the mask getter that takes one Int32 argument, so its address array carries
        /// fewer entries than the setter's above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLayerCollisionMask__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLayerCollisionMask__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the touching test that lists two Collider2D arguments and a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the previous touching test, but its name adds a ContactFilter2D argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the touching test that lists a single Collider2D with a ContactFilter2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the layer touching test with only a Collider2D argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the layer touching test that adds an Int32 argument after the Collider2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__UnityEngineCollider2D_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__UnityEngineCollider2D_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // As in every wrapper here, the exception check comes last, so nothing after the
            // native call can run once an exception has been reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
