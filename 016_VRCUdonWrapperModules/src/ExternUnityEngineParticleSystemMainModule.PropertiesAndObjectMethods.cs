/*
 * Forwards Udon extern calls for the particle system main module's emitter velocity mode, stop
 * action and culling mode properties, and for its Equals, ToString, GetHashCode and GetType, to
 * native methods. Every wrapper follows the same path: it checks that this object has a native
 * counterpart, packs the heap and the parameter address array into a two-slot pointer array, runs
 * the native method through the IL2CPP runtime, and rethrows any native exception as a managed
 * one. The wrappers return nothing themselves and keep no state of their own; each is tied to its
 * native method only by a static method-info pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter extern for emitterVelocityMode; it only marshals the heap and addresses, and the
        /// native method decides how parameterAddresses is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is made for its null check, so a wrapper
            // with no native object fails here before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception; the runtime call sets it only when the native method
            // throws.
            IntPtr exception = default(IntPtr);
            // One slot per native parameter, in the native signature's order: heap first, address
            // array second. The stack memory is only valid until this method returns, which is
            // enough because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The cast throws if the heap implementation is not an IL2CPP object; a null heap
            // becomes a zero pointer rather than failing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // A null address array is likewise passed as a zero pointer, leaving any null handling
            // to the native method.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // exception receives any native exception; the return pointer is ignored because the
            // native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a non-zero exception pointer into a managed exception; with zero it returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the getter above, with the same two arguments; only the
        /// method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This static pointer alone selects which native method runs, so pairing a wrapper
            // with the wrong field would call another extern with an identical argument shape and
            // no error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter extern for stopAction, marshalled exactly like the emitter velocity mode getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_stopAction__UnityEngineParticleSystemStopAction(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_stopAction__UnityEngineParticleSystemStopAction_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter extern for stopAction; any value to assign is reached through the heap and
        /// addresses, not through a managed parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter extern for cullingMode, same two-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cullingMode__UnityEngineParticleSystemCullingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_cullingMode__UnityEngineParticleSystemCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter extern for cullingMode, same marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although the name ends in a boolean type, the wrapper returns void; the comparison and
        /// its result stay on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString extern; as with Equals, no string comes back through this managed call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetHashCode extern; the integer named in the method is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetType extern, marshalled like the other object methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception surfaces here as a managed one, so callers of every wrapper see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
