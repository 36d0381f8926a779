/*
 * Bridges nineteen trail-renderer operations to native code by passing a Udon heap and an array of
 * uint parameter addresses to a native method through the IL2CPP runtime. Every method runs the
 * same steps: check that this wrapper has a native object, pack both arguments as native pointers
 * into a two-slot stack buffer, invoke the native method named by its method-info pointer field,
 * and rethrow any native exception as a managed one. None of them keeps managed state, so what is
 * read from or written to the heap is decided entirely by the native method behind each pointer.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using VRC.Udon.Common.Interfaces;
    
    public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the heap and address array to the native numCapVertices getter; the later
        /// methods repeat these steps exactly and differ only in which method-info pointer field
        /// they pass to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_numCapVertices__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks the native pointer of this wrapper up front, so a wrapper without a native
            // object fails here, before any argument is packed or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception; il2cpp_runtime_invoke writes a non-zero pointer into this
            // slot through the ref when the native method throws.
            IntPtr exception = default(IntPtr);
            // Two slots, one per native parameter; on a 64-bit process this is 2 × 8 = 16 bytes on
            // the stack, released when the method returns, so the buffer must not outlive the
            // invoke call.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            // Slot order has to match the native signature, heap first and address array second;
            // swapping them would pass the array where the heap is expected.
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer goes as the second argument and the packed buffer as void**, so
            // the runtime reads the slots as the native parameter list in order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_numCapVertices__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown here, which means
            // a native failure surfaces to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter counterpart of the method above; it takes the same two arguments, so the heap
        /// slots named in parameterAddresses decide which value the native setter reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_numCapVertices__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_numCapVertices__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern for minVertexDistance; the managed side never inspects the float, it only
        /// passes the heap and the addresses through to the native getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minVertexDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minVertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the heap and addresses to the native minVertexDistance setter; any exception the
        /// native setter raises is rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_minVertexDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minVertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Color getter with the same two-argument shape; the Color value itself never crosses into
        /// managed code here, only the heap and address pointers do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes startColor through the native setter; this wrapper's pointer is converted twice,
        /// once for the up-front check and once as the instance argument to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Gets endColor through its own method-info pointer; apart from that field, the body
        /// matches the startColor getter step for step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_endColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_endColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sets endColor; the stack buffer is rebuilt on every call, so consecutive calls share no
        /// argument state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_endColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_endColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads positionCount through the native getter; this property has only a getter in this
        /// class, so a script has no setter path for it here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_positionCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_positionCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetPosition takes an index and a Vector3, yet still only two pointers are packed,
        /// because both values are reached through the address array on the heap rather than passed
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPosition__SystemInt32_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPosition__SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetPosition has the same two-pointer shape as SetPosition; the index and the returned
        /// Vector3 both travel through the heap slots named in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPosition__SystemInt32__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPosition__SystemInt32__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads shadowBias; as in every wrapper here, the pointer that il2cpp_runtime_invoke
        /// returns is stored in result but never examined.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowBias__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes shadowBias through its native setter; the exception check directly after the
        /// invoke is the only error handling in the method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowBias__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Boolean getter for generateLightingData, packed and invoked exactly like the numeric and
        /// color getters above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_generateLightingData__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_generateLightingData__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for generateLightingData; a native exception here surfaces as a managed exception
        /// in the calling script's thread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_generateLightingData__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_generateLightingData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads textureMode; the enum value stays on the heap, so this wrapper needs no conversion
        /// between the native and managed enum types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureMode__UnityEngineLineTextureMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textureMode__UnityEngineLineTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sets textureMode through its own method-info pointer; like the other setters, it returns
        /// nothing, and success shows only as the absence of a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureMode__UnityEngineLineTextureMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureMode__UnityEngineLineTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads alignment, again with the same two slots in the same order of heap first and
        /// address array second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignment__UnityEngineLineAlignment(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignment__UnityEngineLineAlignment_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last setter in the class; it writes alignment through the native method and rethrows any
        /// native exception before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignment__UnityEngineLineAlignment__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_alignment__UnityEngineLineAlignment__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
