/*
 * Exposes a group of Unity Camera getters, setters and target-buffer calls to an Udon heap by
 * invoking matching native methods through IL2CPP. All the methods share one body: convert this
 * wrapper, the heap and the address array to native pointers, pack the two arguments into a
 * two-slot stack buffer, and pass it to il2cpp_runtime_invoke with that method's own native method
 * pointer. No Camera value passes through the C# signatures, which take only the heap and the
 * address array and return void, so values are read and written on the native side through those
 * two objects. An exception reported by the native call is raised only after the invoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// Gate fit setter: the new mode is not a C# argument, so the caller must make it reachable
        /// through heap and parameterAddresses before calling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_gateFit__UnityEngineCameraGateFitMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper to its native pointer before any argument is built; the result
            // is discarded, and the same conversion is repeated as the instance argument of the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes into it through the ref, and it is
            // inspected only after the call returns.
            IntPtr exc = default;
            // One slot per native parameter, in declaration order: slot 0 the heap, slot 1 the
            // address array. Swapping them would hand the native method the wrong objects. The
            // buffer lives only in this frame, which is enough because the invoke uses it before
            // returning.
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method on this wrapper's pointer with the stack buffer cast to
            // void** as the argument list.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_gateFit__UnityEngineCameraGateFitMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            // Must follow the invoke and precede the return: it takes the exception pointer the
            // runtime filled in, so a native failure reaches this caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Rect getter: the method returns void, so the Rect is never handed back through C#; any
        /// result is placed on the native side through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rect__UnityEngineRect(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Differs from the rect setter below only in the method pointer passed here; the
            // argument buffer is built the same way.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Rect setter: the Rect to apply travels only through heap and parameterAddresses, just as
        /// the getter's result does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rect__UnityEngineRect__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each wrapper pairs with exactly one native method pointer, so copying a body into a
            // new wrapper means replacing this pointer as well.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rect__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Pixel rect getter; follows the same two-argument pattern as the rect getter, with its
        /// own native method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pixelRect__UnityEngineRect(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pixelRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            // Without this check a native exception would go unnoticed, and the caller would carry
            // on as if the pixel rect had been read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Pixel rect setter: the native method receives only the heap and the address array, with
        /// the Rect supplied through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_pixelRect__UnityEngineRect__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_pixelRect__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            // Raises any captured native exception before returning, so a failed pixel rect write
            // is not silent.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Pixel width getter: the Int32 result is not returned in C#; the caller must look for it
        /// where the native method places it through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pixelWidth__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pixelWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Pixel height getter; apart from its method pointer it matches the pixel width getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pixelHeight__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pixelHeight__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Scaled pixel width getter; the same argument buffer and exception handling as the
        /// unscaled pixel width getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_scaledPixelWidth__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two pointer slots suffice because every native method called from this file takes
            // exactly the heap and the address array.
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_scaledPixelWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Scaled pixel height getter, the counterpart of the scaled width getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_scaledPixelHeight__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_scaledPixelHeight__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Target texture getter: the RenderTexture reference goes back only through the heap,
        /// never as a C# return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetTexture__UnityEngineRenderTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetTexture__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Target texture setter: which texture to assign is given by heap and parameterAddresses,
        /// not by a C# parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetTexture__UnityEngineRenderTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes this wrapper's pointer as the instance, so the texture is set on the camera
            // this wrapper is bound to.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetTexture__UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Active texture getter: its result, like the other getters', is left on the native side
        /// via the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_activeTexture__UnityEngineRenderTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_activeTexture__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Target display getter, reading an Int32 through the same heap-and-address route.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetDisplay__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetDisplay__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Target display setter: the display index comes through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetDisplay__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetDisplay__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// SetTargetBuffers overload for a single color buffer and a depth buffer. Its C# signature
        /// is identical to the array overload below; the two differ only in the native method
        /// pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTargetBuffers__UnityEngineRenderBuffer_UnityEngineRenderBuffer__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Picking the wrong pointer here would call the array overload's native method with
            // this overload's arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTargetBuffers__UnityEngineRenderBuffer_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// SetTargetBuffers overload for an array of color buffers and a depth buffer; both buffer
        /// arguments reach the native method only through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTargetBuffers__UnityEngineRenderBufferArray_UnityEngineRenderBuffer__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTargetBuffers__UnityEngineRenderBufferArray_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Camera-to-world matrix getter: the Matrix4x4 is produced natively and handed back
        /// through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cameraToWorldMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cameraToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// World-to-camera matrix getter, the reading counterpart of the setter below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldToCameraMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldToCameraMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// World-to-camera matrix setter: the Matrix4x4 to apply is taken from heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_worldToCameraMatrix__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsArray = stackalloc IntPtr[2];
            *(argsArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(argsArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_worldToCameraMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
            // As in every method here, an exception from the native setter is raised only after
            // the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
