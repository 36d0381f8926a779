/*
 * Exposes Raycast and Linecast entry points on ExternUnityEnginePhysics, each of which forwards
 * its call into the IL2CPP runtime and does no physics work in managed code. Every method follows
 * the same path. It checks that the wrapper has a native object, packs the IUdonHeap and the uint
 * address array into a pointer block on the stack, and passes that block with the native object
 * pointer and its own NativeMethodInfoPtr field to il2cpp_runtime_invoke. It then rethrows any
 * exception the native side reported. Methods differ only in which NativeMethodInfoPtr field they
 * pass, so the chosen overload alone decides which native routine runs, and no state survives
 * between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
    {
        /// <summary>
        /// Only heap and parameterAddresses cross into native code, so the Vector3, Single, Int32
        /// and Boolean listed in the method name are never read or written by this managed body;
        /// the NativeMethodInfoPtr field used at the invoke is what selects the matching native
        /// routine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call serves only as an early guard: a
            // wrapper with no native object stops here before the stack block is written. The same
            // conversion is repeated below to supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as IntPtr.Zero and is passed by ref so the native invoke can report a thrown
            // exception through it.
            IntPtr exc = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke: slot i sits at byte offset i *
            // sizeof(IntPtr), so on a 64-bit process heap is written at offset 0 and
            // parameterAddresses at offset 8. This order must match the native parameter order
            // (IUdonHeap, then the uint array), and swapping the two writes would hand each
            // parameter the wrong object. The checked arithmetic cannot overflow for indices 0 and
            // 1.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native routine synchronously on this instance's native object with the
            // packed block; a failure inside it comes back through exc rather than as a managed
            // throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Must follow the invoke directly: a non-zero exc becomes a managed exception here,
            // and without this step an error in the native routine would go unnoticed by the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The name drops the Int32 from the previous signature, while the body stays the same;
        /// only the NativeMethodInfoPtr field passed at the invoke changes which native routine is
        /// called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same block layout as every wrapper here, with the heap in slot 0 and the address
            // array in slot 1.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Raises before the method returns, so a native failure is never seen as a completed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The shortest Vector3 form names only two Vector3 values; as elsewhere, those values are
        /// not touched in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native routine takes its two parameters from this block by position, so the
            // write order below is part of the contract.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The longest Vector3 form names a RaycastHit reference and a QueryTriggerInteraction.
        /// Nothing here reads the heap after the call, so any hit data stays entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The block lives in this method's stack frame, which is enough because the invoke
            // completes before the method returns.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same as the previous wrapper without the QueryTriggerInteraction entry; it differs
        /// only in its NativeMethodInfoPtr field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new zeroed exception slot for each call keeps a failure from one call from being
            // read by the next.
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Vector3 pair with a RaycastHit reference and a Single in its name, forwarded unchanged
        /// through the same two-pointer block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Converts any native failure of this overload into a managed exception on the calling
            // thread.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last Vector3-based Raycast form, naming only the Vector3 pair and a RaycastHit
        /// reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Each wrapper repeats this guard for its own instance instead of relying on a check
            // made elsewhere.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first Ray-based form: its name starts with a single Ray instead of two Vector3
        /// values, but the managed body is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Ray-specific NativeMethodInfoPtr field; passing a Vector3 field here would
            // run a different native routine against the same heap and addresses.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Ray form naming a Single and an Int32 but no QueryTriggerInteraction.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Rethrows the native exception, if any, for the Ray, Single, Int32 overload.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Ray form naming only a Single after the Ray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The two slots again hold the heap and then the address array, matching the native
            // parameter order.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The shortest Ray form; the name lists just the Ray and the Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Without this call a native error in this overload would leave the caller unaware
            // that nothing completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The longest Ray form, naming a RaycastHit reference, a Single, an Int32 and a
        /// QueryTriggerInteraction; any hit result is handled entirely by the native routine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Its NativeMethodInfoPtr field is the only thing that separates this wrapper from the
            // Vector3 form with the same trailing types.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Ray form with a RaycastHit reference, a Single and an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Ray form with a RaycastHit reference and a Single.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The stack block is filled in the same heap-then-addresses order as every other
            // wrapper.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last Ray form, naming only the Ray and a RaycastHit reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // This final check for the Ray overloads turns a reported native exception into a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first Linecast form names two Vector3 values, an Int32 and a
        /// QueryTriggerInteraction. Its body matches the Raycast wrappers, and only its
        /// NativeMethodInfoPtr field points to a Linecast routine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing a Raycast field here by mistake would still compile, because every field is
            // handed to the same invoke call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A Linecast form naming an Int32 but no QueryTriggerInteraction.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // Surfaces any native failure from this Linecast overload to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The shortest Linecast form, naming only the two Vector3 endpoints and the Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument block has the same two-slot layout as every wrapper in this class.
            void** key = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)key + (ulong)(checked(checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)key, ref exc);
            // As in every method here, this step must run after the invoke so that native
            // exceptions reach managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
