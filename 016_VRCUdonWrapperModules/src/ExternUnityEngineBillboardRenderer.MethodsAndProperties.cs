/*
 * Forwards calls on a billboard renderer, made with a script heap and an array of addresses, to
 * native methods inside the IL2CPP runtime. Each public method follows one pattern: it converts
 * this to its native object, packs the heap and the address array into a two-slot argument block
 * on the stack, and invokes one native method through its method-info pointer. It then rethrows
 * any native exception as a managed one. The wrapper passes nothing else and reads nothing back,
 * so any values the native method consumes or produces can only travel through the heap, the
 * address array or the native object behind this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native counterpart of GetMaterials. Every name here spells out the wrapped
        /// member, then its parameter types, then its return type after a double underscore: here a
        /// generic List of Material and void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Done first so that a wrapper with no native object stops the call before stack space
            // is taken or the runtime is entered. The same conversion is repeated as the call's
            // receiver below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the invoke can only mean the native side
            // wrote an exception object.
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per native parameter, which is 16 bytes in a 64-bit process. Stack
            // memory is enough because the native invoke finishes before this method returns.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, heap first and address array
            // second. Swapping them would hand the native method objects of the wrong types.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The managed wrapper is turned into its underlying native array, so the native side
            // sees the same uint entries the caller stored.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field decides which native method runs. It is the only thing that
            // differs between the methods in this class, so another wrapper of this pattern needs
            // just a different field.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // Native code reports failure only by writing an exception object into exception. Without
            // this line, a native exception would be silently dropped and the script would carry
            // on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern for GetSharedMaterials, also taking a List of Material and returning void.
        /// It has its own method-info field, so it never reaches the native GetMaterials.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps GetClosestReflectionProbes, whose name lists a List of ReflectionProbeBlendInfo as
        /// parameter and void as return. As in every method here, a native exception becomes
        /// managed only after the invoke has returned, and this wrapper undoes nothing the native
        /// side already did.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps the bounds getter. The name holds no parameter types, only the Bounds return, yet
        /// the wrapper passes the same two arguments as the void methods and itself returns void,
        /// so no Bounds reaches the caller through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps HasPropertyBlock, whose name carries only a Boolean return. Like the bounds
        /// getter, it returns void here and hands the caller no value directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __HasPropertyBlock__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First of two SetPropertyBlock wrappers, taking only a MaterialPropertyBlock. The
        /// overloads need separate method-info fields because the runtime picks the target by that
        /// pointer, not by name or argument count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The SetPropertyBlock overload with an Int32 after the property block. Its C# signature
        /// matches the other overload exactly, so choosing the wrong one of the pair still compiles
        /// and runs but reaches the other native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// GetPropertyBlock with one MaterialPropertyBlock parameter and a void return, the reading
        /// counterpart of the setter pair above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// GetPropertyBlock overload with an extra Int32 parameter. As with its setter twin, only
        /// the method-info field tells it apart from the one-parameter form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for enabled, returning Boolean. It and the setter below are bound to separate
        /// native methods, so each runs on its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter for enabled, with a Boolean parameter and the trailing void return that every
        /// setter name here carries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for isVisible, returning Boolean. It follows the same argument layout as every
        /// other method, heap first and address array second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isVisible__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for shadowCastingMode, whose return type is the ShadowCastingMode enum from the
        /// Rendering namespace.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter for shadowCastingMode, taking the same enum type that the getter above returns,
        /// and returning void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for receiveShadows, returning Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_receiveShadows__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter for receiveShadows, taking a Boolean and returning void. Paired with the getter
        /// above through separate method-info fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for motionVectorGenerationMode, returning the MotionVectorGenerationMode enum.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter for motionVectorGenerationMode, taking that enum and returning void. Like every
        /// method here, it returns only after the native call has finished and any exception has
        /// been rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
