/*
 * Wraps native IL2CPP methods of this class so that managed code can call them by name. Every
 * public method follows one pattern. It turns this instance, the Udon heap and the uint address
 * array into native pointers and packs the last two into a two-slot stack buffer. It then invokes
 * the native method through il2cpp_runtime_invoke, using a static method-info pointer specific to
 * that member, and rethrows any native exception as a managed one. The methods share no state
 * besides the instance and need no particular call order. Each method only forwards its arguments,
 * so what is read or written depends on the native method and on what the heap and address array
 * hold.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native ClearUpdateZones member. The heap and parameterAddresses pair is the
        /// whole calling convention. The method is declared void, so nothing returned by the native
        /// call is handed back to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClearUpdateZones__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance goes through the NotNull conversion, and this runs before anything
            // else, so a failure here happens before any native call is attempted. The two
            // arguments below use the plain conversion and are not checked in this method.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. When the native call throws, il2cpp_runtime_invoke writes the native
            // exception pointer into it through the ref parameter.
            var exception = default(System.IntPtr);
            // Two slots, in the order the native method reads them: [0] heap, [1]
            // parameterAddresses. The buffer is stack memory and not managed by the garbage
            // collector, so it needs no pinning before it is cast to void**. It lives only until
            // this method returns.
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer alone decides which native method runs. Passing another
            // member's pointer would call a different method with the same two arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___ClearUpdateZones__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            // Must follow the invoke directly. It turns a nonzero exception pointer into a thrown
            // managed exception; without it, a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as above, and only the method-info pointer differs. Any change to the
        /// argument layout has to be made in every method of this class, in step with the native
        /// signatures.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the getter above. Both take the identical heap and address-array
        /// pair, so whether a value is read or stored is decided by the native method, not by
        /// anything in this body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns only after the native method finishes. The call is
        /// therefore synchronous, and the heap can be inspected as soon as this wrapper returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_initializationMaterial__UnityEngineMaterial(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_initializationMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Slot order is fixed because the native side reads the void** buffer by position only.
        /// The buffer carries no names or counts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_initializationMaterial__UnityEngineMaterial__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_initializationMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A native exception raised inside this getter surfaces as an ordinary managed exception
        /// from RaiseExceptionIfNecessary, so callers can catch it with try/catch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_initializationTexture__UnityEngineTexture(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_initializationTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The NotNull conversion of this runs before the buffer is built. The heap and address
        /// array are then converted in slot order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_initializationTexture__UnityEngineTexture__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_initializationTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The long name lists a generic list type and a void return, yet the body matches the
        /// property wrappers exactly. Only the method-info pointer tells them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpdateZones__SystemCollectionsGenericListUnityEngineCustomRenderTextureUpdateZone__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___GetUpdateZones__SystemCollectionsGenericListUnityEngineCustomRenderTextureUpdateZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The array type in the name is not a parameter of this wrapper. Only the heap and the
        /// address array cross into native code, so any array involved must be reachable through
        /// them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetUpdateZones__UnityEngineCustomRenderTextureUpdateZoneArray__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___SetUpdateZones__UnityEngineCustomRenderTextureUpdateZoneArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No value is boxed, converted or range-checked in this body. Any such work happens beyond
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_initializationSource__UnityEngineCustomRenderTextureInitializationSource(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_initializationSource__UnityEngineCustomRenderTextureInitializationSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call allocates its own stack buffer, so nested calls or calls on other threads
        /// never share argument slots. The only shared inputs are the objects the callers pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_initializationSource__UnityEngineCustomRenderTextureInitializationSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_initializationSource__UnityEngineCustomRenderTextureInitializationSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method's name ends in a struct type, but the method is declared void and passes no
        /// buffer for a struct value. Only the two object pointers are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_initializationColor__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_initializationColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No reference to the heap or the address array is kept after this returns. A later call
        /// simply passes whatever objects it is given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_initializationColor__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_initializationColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Worked layout for this call: on a 64-bit process, ptr points at two 8-byte IntPtr slots,
        /// 16 bytes in all. The heap sits at offset 0 and the address array at offset 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_updateMode__UnityEngineCustomRenderTextureUpdateMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_updateMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A failed native call surfaces here as an exception rather than as a normal return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_updateMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_updateMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its name pairs initializationMode with the UpdateMode type, as updateMode above does.
        /// The two wrappers differ only in the method-info pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_initializationMode__UnityEngineCustomRenderTextureUpdateMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_initializationMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A caller may pass the same heap and address array to a getter and then a setter. The
        /// class itself neither orders nor links those calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_initializationMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_initializationMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The exception variable is local to each call. An exception from an earlier wrapper
        /// therefore cannot leak into this method's check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
