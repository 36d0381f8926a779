/*
 * Exposes 2D physics queries to Udon programs as instance methods that only forward to native
 * IL2CPP methods and run no managed logic of their own. Every method follows one path: it checks
 * that this wrapper has a native object, packs the Udon heap and the parameter-address array into
 * a two-slot pointer array, calls il2cpp_runtime_invoke with its own native method-info pointer,
 * then turns any native exception into a managed one. The typed values spelled out in each method
 * name never appear as C# parameters and travel only inside the heap and address array. The
 * methods keep no mutable state in this file and need no call order. They differ only in which
 * method-info pointer they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Capsule overlap query whose name lists Vector2, Vector2, CapsuleDirection2D and Single
        /// inputs, a Collider2DArray to fill and an Int32 result, with nothing after the array.
        /// Like every method here it carries CallerCount(0), which is attribute metadata and does
        /// not change what the call does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The returned pointer is discarded, so this call serves only as an early not-null
            // check on this, made before stack memory is taken; the same conversion is repeated
            // inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as IntPtr.Zero, and il2cpp_runtime_invoke writes a native exception pointer
            // here only when the invoked method throws; it must be zero beforehand for the check
            // after the call to mean anything.
            IntPtr exception = default;
            // Two slots, one per C# parameter in the order heap, then parameterAddresses. The
            // stackalloc keeps them off the managed heap, and they stay valid for the call because
            // il2cpp_runtime_invoke returns only after the native method has run.
            var __args = stackalloc IntPtr[2];
            // Reference-type arguments go in as their object pointers, so the slot holds the heap
            // object itself, not the address of a local.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer alone decides which native overload runs; if this body is
            // copied into a new method and this name is left unchanged, the call is silently
            // routed to the wrong overload.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Raises a managed exception when the native call reported one; when exception is
            // still zero, it returns and the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same capsule overlap with one extra Int32 after the Collider2DArray; in Unity's matching
        /// Physics2D overload, that position is the layer mask.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adds a Single after that Int32, which is the minimum depth in Unity's overload, so
        /// colliders with a z below it are left out.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adds a second Single, the maximum depth in Unity's overload; with a minimum of 0 and a
        /// maximum of 5, only colliders whose z lies from 0 to 5 count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overlap query driven by an existing Collider2D and a ContactFilter2D that fills a
        /// Collider2DArray. In Unity the Int32 result is how many entries were written, capped by
        /// the array length: six overlaps into a length-4 array give 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Nothing is returned or copied back in this wrapper, so any results can only reach
            // the caller through the heap and addresses passed in.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Contact query between two Collider2D values through a ContactFilter2D into a
        /// ContactPoint2DArray; it is the only GetContacts form here that takes two colliders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Single-collider form with no ContactFilter2D, so no contact is filtered out; the next
        /// method is its filtered counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Filtered counterpart of the previous method; in Unity, only contacts that pass the
        /// ContactFilter2D are written and counted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Fills a Collider2DArray with the colliders in contact instead of ContactPoint2D entries,
        /// unfiltered.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Filtered variant of the collider-array form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Rigidbody2D forms mirror the four single-Collider2D forms, querying by body instead
        /// of collider; in Unity, a body's contacts cover every collider attached to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineRigidbody2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Body-level contact points, limited by a ContactFilter2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Body-level colliders in contact, unfiltered.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineRigidbody2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Body-level colliders in contact, limited by a ContactFilter2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Box cast with Vector2, Vector2, Single and Vector2 inputs that writes hits into a
        /// RaycastHit2DArray. In Unity's overload these are origin, size, angle and direction, and
        /// the Single and Int32 after the array are distance and layer mask.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adds the minimum depth after the layer mask, in the same order as the capsule overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adds the maximum depth as well, making this the longest signature here, with every cast
        /// input spelled out.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
