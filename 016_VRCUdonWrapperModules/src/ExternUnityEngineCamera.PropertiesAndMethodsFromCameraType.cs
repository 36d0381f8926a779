/*
 * Lets a script heap read and write camera properties and call camera methods, with each managed
 * method forwarding to exactly one native method. Every method follows the same path. It checks
 * that the receiver maps to a native object, then packs the heap and the array of parameter
 * addresses into a two-slot pointer buffer on the stack. It then invokes the native method through
 * the IL2CPP runtime and rethrows any native exception as a managed one. Nothing is returned, so
 * any value read or written moves through the heap inside the native call; seven get/set pairs sit
 * alongside three standalone calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the camera type. Like every method here it returns void, so a result can only
        /// reach the caller through the heap handed to the native call, at a slot named in
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cameraType__UnityEngineCameraType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This conversion is made only for its null check, so a receiver with no native object
            // fails here before any buffer is built or the runtime is entered. The pointer is
            // converted again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the call means the native method threw.
            IntPtr exception = IntPtr.Zero;
            // Two-slot argument buffer on the stack that lives only until this method returns,
            // which is enough because the invoke is synchronous. The slot count must match the
            // native signature of heap plus uint array.
            void** args = stackalloc void*[2];
            // Slot order matters: the native signature takes the heap first and the address array
            // second, so swapping the slots would hand it the wrong object types.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Arguments use the plain conversion rather than the NotNull one used for the
            // receiver, so they get no null check on the managed side.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer alone selects which native method runs. Copying this block
            // for another member means changing only this pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_cameraType__UnityEngineCameraType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a captured native exception into a managed throw. If the exception is still
            // zero, it returns and the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the method above that passes the very same two pointers, so the
        /// new value can only come from the heap slot that parameterAddresses names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cameraType__UnityEngineCameraType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_cameraType__UnityEngineCameraType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array-valued read that neither passes nor returns the array itself, only the heap and
        /// the address list, so its shape is identical to the scalar getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layerCullDistances__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_layerCullDistances__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes the per-layer cull distance array. The array value travels exactly like a scalar
        /// one, by heap slot, so the wrapper needs no array-specific handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_layerCullDistances__SystemSingleArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_layerCullDistances__SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean read. The wrapper does no type checking of the heap slot, so any mismatch
        /// between the slot and what the native method expects is left for the native side to
        /// detect.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useOcclusionCulling__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_useOcclusionCulling__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter paired with the flag read above. Reading and then writing takes two separate
        /// native invocations, each with its own exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useOcclusionCulling__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_useOcclusionCulling__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Matrix read. Even a value of sixteen floats leaves through the heap rather than a
        /// return, so the fixed two-slot buffer works regardless of value size.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cullingMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_cullingMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Matrix write with the same two pointers. A later call to the reset method below is a
        /// separate invocation with its own buffer and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cullingMatrix__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_cullingMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No property value is named, yet this takes the same heap and address array as every
        /// other method here and builds the buffer identically.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetCullingMatrix__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___ResetCullingMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Color read. The color struct is handled entirely on the native side, so this managed
        /// method never sees the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_backgroundColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_backgroundColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Color write. If the native setter throws, the exception is raised here after the call,
        /// so a caller catching it cannot assume the color changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_backgroundColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_backgroundColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Enum read. No type information is passed, so how the slot is interpreted is fixed by the
        /// native method that the method-info pointer picks.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_clearFlags__UnityEngineCameraClearFlags(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_clearFlags__UnityEngineCameraClearFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Enum write paired with the getter above. Both share the same argument layout and differ
        /// only in the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_clearFlags__UnityEngineCameraClearFlags__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_clearFlags__UnityEngineCameraClearFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Depth texture mode read. A receiver without a native object is rejected before the stack
        /// buffer is filled, so no native call is attempted on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_depthTextureMode__UnityEngineDepthTextureMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_depthTextureMode__UnityEngineDepthTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Depth texture mode write. The exception local starts at zero on every call, so an
        /// exception from an earlier call cannot leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_depthTextureMode__UnityEngineDepthTextureMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_depthTextureMode__UnityEngineDepthTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean read that keeps no state of its own. Everything it touches is either passed in
        /// or reached through the receiver pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_clearStencilAfterLightingPass__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_clearStencilAfterLightingPass__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean write paired with the read above, taking the same two pointers in the same slot
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_clearStencilAfterLightingPass__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_clearStencilAfterLightingPass__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two inputs, a shader and a string, still use only two buffer slots because both are
        /// addressed through the single parameterAddresses array. Adding inputs changes that
        /// array's contents, not this method's argument count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetReplacementShader__UnityEngineShader_SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___SetReplacementShader__UnityEngineShader_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of the call above that names no value. Like the other value-free call, it
        /// still forwards the heap and address array unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetReplacementShader__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___ResetReplacementShader__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
