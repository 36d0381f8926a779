/*
 * Bridges Udon extern calls for renderer properties into native IL2CPP methods. Every public
 * method follows one path: it checks that the wrapper has a native object, packs the heap and the
 * parameter-address array into a two-slot pointer array on the stack, calls il2cpp_runtime_invoke
 * with its own NativeMethodInfoPtr field, and turns any native exception into a managed one. The
 * methods form get/set pairs per property, except isPartOfStaticBatch and the two matrix
 * properties, which have getters only. The wrapper never reads or writes the heap itself, so all
 * value transfer happens inside the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads lightProbeUsage through the native method; the attribute records a caller count of
        /// zero. Like every method here, it returns nothing to managed code, so any result can only
        /// reach the caller through what the native side does with the heap and addresses passed
        /// in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer is discarded; the call is kept for its null check, so a wrapper without
            // a native object fails before the stack buffer is built or anything is invoked.
            Il2CppObjectBaseToPtrNotNull(this);
            // Starts as IntPtr.Zero; il2cpp_runtime_invoke stores a native exception object here
            // through the ref, and zero afterwards means the call completed.
            IntPtr exception = default;
            // Two slots because the native signature takes exactly two reference arguments;
            // stackalloc memory is released on return and is not moved by the garbage collector,
            // so the buffer needs no pinning.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, heap first; a null heap becomes
            // IntPtr.Zero here rather than throwing, and is passed on unchecked.
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            // The array is passed as its native object pointer, not as copied elements, so the
            // native method sees the same address list the caller built.
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The (void**) cast matches the argument-array shape il2cpp_runtime_invoke expects,
            // and the second argument supplies this as the instance.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Must follow the invoke directly: if the exception slot is non-zero it is raised as a
            // managed exception, otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter counterpart of the getter above; the steps are identical and only the
        /// NativeMethodInfoPtr field differs, so a wrong field here would silently call another
        /// property's native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same early null check on this as in the getter.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null heap reaches the native setter as a zero pointer; this wrapper does not guard
            // against it.
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Native failures while applying the value surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads reflectionProbeUsage; marshalling is the same as for lightProbeUsage, with its own
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes reflectionProbeUsage by the same two-pointer call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Buffer size stays at two because setters take the same heap and address arguments as
            // getters.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads renderingLayerMask; the value's type appears only in the method name, since the
        /// wrapper passes pointers and never handles the uint itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_renderingLayerMask__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes renderingLayerMask; any conversion of the stored value happens natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_renderingLayerMask__SystemUInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads rendererPriority through its method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rendererPriority__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes rendererPriority.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rendererPriority__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // The same exception check keeps native errors from being lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads sortingLayerName; although the property is a string, only the heap and address
        /// pointers cross the boundary here, so no string marshalling occurs in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes sortingLayerName through the same pointer-only call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerName__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads sortingLayerID.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes sortingLayerID; this pairs with sortingLayerName, but the two wrappers do not
        /// coordinate, so each call is a separate native invocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads sortingOrder.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingOrder__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes sortingOrder.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads allowOcclusionWhenDynamic.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_allowOcclusionWhenDynamic__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Writes allowOcclusionWhenDynamic.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads isPartOfStaticBatch; unlike the properties above it has no setter wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isPartOfStaticBatch__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked with this as the instance, like the others, so the early null check above
            // also protects this call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads worldToLocalMatrix, getter only; the Matrix4x4 never passes through managed code,
        /// only the heap and address pointers do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the worldToLocalMatrix method-info field; swapping it with the
            // localToWorldMatrix one would return the inverse transform without any error.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads localToWorldMatrix, the last getter-only wrapper, with the same marshalling as
        /// every method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppObjectBaseToPtr(heap);
            ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // The result reaches the caller only through whatever the native method did with the
            // heap and addresses.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
