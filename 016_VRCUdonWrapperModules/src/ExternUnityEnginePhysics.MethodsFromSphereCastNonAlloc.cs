/*
 * Forwards a set of physics query entry points from managed code into native IL2CPP methods, one
 * wrapper per overload. Every wrapper runs the same fixed sequence. It checks that the receiver
 * has a native object, packs the IUdonHeap and the uint address array into a two-slot stack
 * buffer, and calls il2cpp_runtime_invoke with that wrapper's own method info pointer. It then
 * rethrows any exception the native side reported. The wrappers share no managed state with each
 * other, and the managed side does no argument decoding or result handling. The heap and address
 * array go to native code as they are.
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
        /// Hands this overload's work to native code. Reading arguments out of the heap and writing
        /// any result back happens inside the native method, and nothing comes back through this
        /// void return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The pointer returned here is discarded. The call works only as a guard, so a wrapper
            // with no native object throws before the argument buffer is built. The same
            // conversion is repeated as the receiver for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exception starts at zero and stays zero unless the native call raises;
            // RaiseExceptionIfNecessary treats zero as success.
            IntPtr exception = IntPtr.Zero;
            // The buffer has one slot per native parameter, two in all. Stack memory lasts until
            // this method returns, which is enough because il2cpp_runtime_invoke completes before
            // control comes back here.
            IntPtr* __args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for the receiver, turns a null
            // heap into a zero pointer instead of throwing. A null heap is therefore not stopped
            // on the managed side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot order must match the native parameter order: heap first, address array second.
            // Swapping them would give each native parameter an object of the wrong type.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method info pointer picks the native target. The second argument is the
            // receiver, and exception is passed by reference so the runtime can store a raised
            // exception object in it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Without this check a managed exception thrown inside the native method would be
            // silently lost, because il2cpp_runtime_invoke reports it only through exception instead of
            // throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the overload above only in the method info pointer it invokes. If a body is
        /// copied between overloads without changing that pointer, the call is routed to the wrong
        /// native method with no managed error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // If the native method raised, this throws before the wrapper returns, so a caller
            // never sees a normal return after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper checks neither the length nor the contents of parameterAddresses. An empty
        /// or short array is passed to native code as is, and the native method alone decides which
        /// entries it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // This is the only point where a native failure becomes visible to managed callers.
            // Any cleanup a caller needs must therefore tolerate an exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding sequence as the wrappers above. The only outcome the managed side
        /// observes is whether exception was set, because the return type is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new local per call means an exception recorded by one invocation cannot carry over
            // into the next one.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each invocation rebuilds its own argument buffer and keeps nothing afterward.
        /// Consecutive calls with different heaps or address arrays do not affect each other on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like its neighbours, this wrapper keeps the two-slot layout, so this overload is
        /// distinguished from the others only by the pointer passed at invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both conversions of the receiver use the NotNull form. A wrapper without a native object
        /// throws at the first one and never reaches il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence as the other wrappers. When adding an overload, keep the guard, buffer,
        /// invoke and exception check in this order: invoking before the guard would pass an
        /// unchecked receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another overload of the same query that differs only in its method info pointer. Edits
        /// to the shared sequence should be made to every wrapper alike, so they stay uniform.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The heap is converted with the null-tolerant form, as in every wrapper here. Whether a
        /// zero heap pointer is acceptable is left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CheckBox__UnityEngineVector3_UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards this overload to native code. The wrapper has no return value, so whatever the
        /// native method produces goes wherever it writes it, not back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the method info pointer differs from the overload above. The argument buffer and
        /// exception handling are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passing the address array unchecked means a malformed array surfaces, if at all, as a
        /// native exception rethrown at the end of this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same guard, buffer, invoke and rethrow sequence as the other wrappers, with its own
        /// method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBox__UnityEngineVector3_UnityEngineVector3__UnityEngineColliderArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards this overload to native code with the same two arguments as every other
        /// wrapper. Any array the query fills is reached through the heap by the native method, not
        /// passed here directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the overload above only in the invoked pointer. Keeping each wrapper paired
        /// with its matching pointer field is the invariant to preserve.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last wrapper in the set. It follows the identical sequence, so a change to the shared
        /// pattern is complete only once it reaches this method too.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // A nonzero exception pointer is turned into a thrown managed exception here. A zero
            // pointer lets the wrapper return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
