/*
 * Routes three Udon extern entry points of the audio reverb zone wrapper (setting the name,
 * ToString and GetType) into native IL2CPP code. Each method packs the Udon heap and the
 * parameter-address array into a two-slot argument buffer. It then invokes a native method located
 * by a stored method-info pointer, with this object as the instance, and raises any exception the
 * native side reported.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;
    using VRC.Udon.Common.Interfaces;
    using il2cpp = UnhollowerBaseLib.IL2CPP;
    
    public partial class ExternUnityEngineAudioReverbZone : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Argument slots follow the native signature: slot 0 holds the heap and slot 1 the
            // address array, so swapping them would pass each value to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(ptr + 0) = il2cpp.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = il2cpp.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The native call reports failure only through exc, so this check is what surfaces a
            // native error to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(ptr + 0) = il2cpp.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = il2cpp.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each method passes its own method-info pointer, and that pointer is the only thing
            // that differs between the three bodies.
            IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(ptr + 0) = il2cpp.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = il2cpp.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Same exception check as above; without it a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
