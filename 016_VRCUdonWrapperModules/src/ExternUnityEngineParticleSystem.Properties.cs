/*
 * Invokes eighteen native methods, named for ParticleSystem module properties, on behalf of Udon,
 * all through one calling pattern. Each wrapper converts its managed IL2CPP objects into native
 * pointers and runs its matching native method through il2cpp_runtime_invoke. Every method takes
 * an IUdonHeap and an array of uint addresses and returns void, so anything the native method
 * produces can reach the caller only through the heap or that array. The methods share no state:
 * each builds its own two-slot argument block on the stack, makes one invoke, and turns a native
 * exception into a managed one before returning. The only thing that differs from method to method
 * is the native method info pointer passed to the invoke.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    using VRC.Udon.Common.Interfaces;

#pragma warning disable 1591

    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method for the main module. CallerCount is attribute metadata and
        /// has no effect on how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_main__UnityEngineParticleSystemMainModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper with the NotNull variant first, so a wrapper with no native
            // object fails before the argument block is built or the native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts at zero, so a run
            // that raises nothing leaves nothing to rethrow.
            IntPtr exc = default(IntPtr);
            // One slot for each native parameter. Stack memory lives only until this method
            // returns, which is long enough because the invoke completes before the method does.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: heap first, address array second.
            // These arguments use the plain conversion rather than the NotNull one, so a null
            // argument is not rejected here.
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method with this object's pointer as the instance and ptr as the
            // argument block. The wrapper is void, so nothing from the returned pointer is handed
            // back to the caller.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_main__UnityEngineParticleSystemMainModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a nonzero exc into a managed exception; without this step, a native failure
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the main-module wrapper step for step. The emission variant differs only in
        /// which native method info pointer it hands to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_emission__UnityEngineParticleSystemEmissionModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // As before, the heap goes in slot 0 and the address array in slot 1; swapping them
            // would give the native method arguments of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_emission__UnityEngineParticleSystemEmissionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The shape variant follows the same sequence, so any change to the calling pattern has to
        /// be made in every one of these methods alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shape__UnityEngineParticleSystemShapeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // this is converted a second time for the instance argument. Both conversions map the
            // same wrapper, so the early check and the invoke see the same native object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shape__UnityEngineParticleSystemShapeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Velocity-over-lifetime variant. The parameters are forwarded untouched, so any check of
        /// the addresses can only happen on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception check runs before the method returns, so a caller never sees a normal
            // return from a native call that raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Limit-velocity variant, with the same two-argument layout and the same rethrow step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inherit-velocity variant. Nothing is cached between calls, so each call runs native code
        /// again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Each call gets a fresh two-slot block, so nested or concurrent calls never share
            // argument memory.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Force-over-lifetime variant, identical to the others apart from its method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Color-over-lifetime variant. A null heap or array goes on to native code unchecked; only
        /// a null this is stopped in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Color-by-speed variant, following the same order: convert, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // For a call with heap H and address array A, the native method receives this as its
            // instance and the block {pointer of H, pointer of A} as its arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Size-over-lifetime variant. Like the others it returns void, so results must come back
        /// through the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Size-by-speed variant, with the same layout and error handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rotation-over-lifetime variant. The steps can't be reordered, because the rethrow
        /// depends on exc having been filled by the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rotation-by-speed variant, taking the same two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// External-forces variant; its native exception surfaces through the same rethrow step as
        /// every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_externalForces__UnityEngineParticleSystemExternalForcesModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_externalForces__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Noise variant, differing only in the native method it targets.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_noise__UnityEngineParticleSystemNoiseModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_noise__UnityEngineParticleSystemNoiseModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collision variant, built on the same argument block and invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_collision__UnityEngineParticleSystemCollisionModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_collision__UnityEngineParticleSystemCollisionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Trigger variant, with unchanged argument order and exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_trigger__UnityEngineParticleSystemTriggerModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_trigger__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sub-emitters variant, the last wrapper; like the rest, it keeps no state once the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_subEmitters__UnityEngineParticleSystemSubEmittersModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_subEmitters__UnityEngineParticleSystemSubEmittersModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If exc is nonzero this throws and the method ends there; otherwise the method
            // returns normally with no value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
