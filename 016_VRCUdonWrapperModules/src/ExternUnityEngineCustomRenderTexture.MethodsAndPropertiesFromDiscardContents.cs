/*
 * Forwards calls made on a CustomRenderTexture wrapper object to native IL2CPP extern methods.
 * Each public method passes its own static method pointer, the wrapper instance, the Udon heap and
 * the uint parameter-address array to InvokeExtern. InvokeExtern packs the last two into a
 * two-slot argument block, calls il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The methods share no mutable state: all per-call data is the method pointer plus
 * the two arguments. Nothing comes back as a C# return value, because every method here returns
 * void.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Common path for every wrapper below; the method pointer alone decides which native
        /// extern runs, so a wrong pointer calls a different method with the same two arguments and
        /// no type check catches it.
        /// </summary>
        private static unsafe void InvokeExtern(IntPtr method, Il2CppObjectBase instance, VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Converting instance with the not-null variant first rejects a null wrapper before
            // any argument memory is touched; the result is not kept and the same conversion is
            // repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers, and for reference-type
            // parameters each slot holds the object pointer itself. The slot order must match the
            // native signature: heap first, parameter addresses second. The block lives on the
            // stack and is gone when this method returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // heap is typed as an interface, so the cast to Il2CppObjectBase throws
            // InvalidCastException for an implementation that is not an IL2CPP-backed object.
            // Unlike instance, heap and parameterAddresses use the plain conversion, so a null
            // here is not rejected at this point.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // exception starts as IntPtr.Zero and is filled by the runtime only when the native
            // call throws.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)arguments, ref exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures surface to the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallerCount is metadata only and does not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public void __DiscardContents__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The trailing type in the method name, here void, describes the Udon extern
            // signature, not the C# signature; the C# method always returns void.
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___DiscardContents__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ResolveAntiAliasedSurface__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___ResolveAntiAliasedSurface__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes the same C# arguments as the overload above; only the method pointer tells the two
        /// apart, so swapping the pointers would quietly run the other overload.
        /// </summary>
        [CallerCount(0)]
        public void __ResolveAntiAliasedSurface__UnityEngineRenderTexture__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___ResolveAntiAliasedSurface__UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Release__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___Release__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// Although the name ends in Boolean, the C# caller receives no bool; any result is left to
        /// the native extern and the heap it was given.
        /// </summary>
        [CallerCount(0)]
        public void __IsCreated__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___IsCreated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GenerateMips__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___GenerateMips__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ConvertToEquirect__UnityEngineRenderTexture_UnityEngineCameraMonoOrStereoscopicEye__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___ConvertToEquirect__UnityEngineRenderTexture_UnityEngineCameraMonoOrStereoscopicEye__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// Getter and setter for depth share identical C# signatures, so only the method pointer
        /// separates reading from writing.
        /// </summary>
        [CallerCount(0)]
        public void __get_depth__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// Any new value is not passed as a C# argument; only the heap and parameter addresses
        /// reach the native setter.
        /// </summary>
        [CallerCount(0)]
        public void __set_depth__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_depth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_descriptor__UnityEngineRenderTextureDescriptor(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_descriptor__UnityEngineRenderTextureDescriptor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_descriptor__UnityEngineRenderTextureDescriptor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_descriptor__UnityEngineRenderTextureDescriptor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_isReadable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_wrapMode__UnityEngineTextureWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// wrapMode and the per-axis U, V and W variants below follow the same pattern, each bound
        /// to its own method pointer.
        /// </summary>
        [CallerCount(0)]
        public void __set_wrapMode__UnityEngineTextureWrapMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_wrapModeU__UnityEngineTextureWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_wrapModeV__UnityEngineTextureWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }

        /// <summary>
        /// Like every other wrapper, this one only forwards its pointer and arguments; adding a
        /// method means pairing a new public wrapper with its matching pointer.
        /// </summary>
        [CallerCount(0)]
        public void __get_wrapModeW__UnityEngineTextureWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this, heap, parameterAddresses);
        }
    }
}
