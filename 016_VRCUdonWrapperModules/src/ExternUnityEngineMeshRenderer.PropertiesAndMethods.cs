/*
 * Forwards a group of mesh-renderer operations from managed code into the native runtime, one
 * wrapper method per native method. Every wrapper takes the same path. It first confirms that this
 * wrapper still maps to a native object. It then packs the heap and the parameter-address array as
 * two native pointers and invokes the matching native method through its method-info pointer.
 * Finally, it rethrows any native exception as a managed one. None of the wrappers returns a value
 * in C#, so anything a native method produces can reach the caller only through the heap or the
 * address array passed in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMeshRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the heap and address array to the native shared-materials setter without reading
        /// either. Any check on the array's length or contents therefore happens, if at all, on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // This call is made only for its check, and its pointer is discarded. A null wrapper,
            // or one without a usable native object, throws here instead of sending a zero
            // instance pointer into the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Must start at zero. The native invoke writes an exception object's pointer here only
            // when the call throws, and the later check treats any non-zero value as a thrown
            // exception.
            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            // Holds the argument list as an array of native pointers, and the slot order must
            // match the native parameter order: heap first, addresses second. Stack storage is
            // enough because the invoke completes before this method returns.
            var __0 = stackalloc IntPtr[2];
            // Uses the conversion that accepts null, so a null heap reaches the native method as a
            // zero pointer rather than throwing here.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            // Converts a non-zero exception pointer into a managed exception and throws it. With a
            // zero pointer it returns, and the wrapper ends normally.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Runs the native materials operation with the same two-pointer argument block. Because
        /// the wrapper returns void, a list filled by the native method is reachable only through
        /// the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // A null parameterAddresses likewise becomes a zero pointer. Otherwise the pointer
            // refers to the native array behind the wrapper, so changes the native method makes to
            // its elements are visible through the same wrapper afterwards.
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Differs from the wrapper above only in the method-info pointer it invokes. The heap, the
        /// address array and the exception handling are marshalled identically.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Invokes the native closest-reflection-probes operation. The blend-info list named in the
        /// method name never crosses this boundary as a C# value; only the heap and the address
        /// array do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is resolved a second time here, after the arguments are packed.
            // This is the receiver the native method sees.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// The bounds struct named in the method name has no C# parameter or return here, so
        /// getters like this one can hand their result back only by writing through the pointers
        /// passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke takes its arguments as void**, which is why the IntPtr buffer is cast.
            // Each slot already holds an object pointer, so no boxing or copying takes place at
            // this point.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Boolean query wrapper. Since no bool is returned in C#, a native failure shows up only
        /// through the exception pointer checked below, never as a false result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __HasPropertyBlock__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime-invoke result is assigned but not read, so the wrapper's only observable
            // outcomes are the native side effects and a possible exception.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// The set-property-block wrappers come in pairs, with and without an Int32 argument. Their
        /// C# signatures are identical, so the overload is chosen solely by which wrapper is
        /// called. The extra integer can arrive only through the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Int32 overload of the setter above. It has the same marshalling and is told apart only
        /// by the method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Get-property-block wrapper without the Int32 argument. Like the setter pair, it has an
        /// Int32 twin with an identical C# signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Int32 overload of the getter above. The caller must pick this wrapper explicitly,
        /// because nothing in the arguments selects between the two.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Getter for the enabled flag. It is kept separate from the setter below; each wraps its
        /// own native method, so reading and writing never share an invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Setter for the enabled flag. The new value is not a C# parameter and can reach the
        /// native method only through the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Wrapper for the visibility query. No setter for it appears alongside, so visibility can
        /// only be read through these wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isVisible__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Getter for the shadow-casting mode. The enum value does not cross this boundary as a C#
        /// value, only the two pointers do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Setter for the shadow-casting mode. Like every wrapper here, a native exception is
        /// rethrown after the invoke, so a failed set never returns silently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Getter for the receive-shadows flag, built on the same check, pack, invoke and rethrow
        /// sequence as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_receiveShadows__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Setter for the receive-shadows flag, paired with the getter above through a separate
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }

        /// <summary>
        /// Getter for the motion-vector generation mode. No matching setter wrapper appears
        /// alongside it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL2CPPExceptionPtr = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref IL2CPPExceptionPtr);
            // The last wrapper ends the same way as the others: it returns normally only when the
            // exception pointer is still zero.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPExceptionPtr);
        }
    }
}
