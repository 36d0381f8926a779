/*
 * Exposes LineRenderer property accessors to Udon as thin bridges into the IL2CPP runtime. Every
 * method takes an IUdonHeap and an Il2CppStructArray<uint> of parameter addresses, turns both into
 * native object pointers, and invokes one native method on this object's native pointer through
 * il2cpp_runtime_invoke. Each method is tied to its own NativeMethodInfoPtr field, which must hold
 * a valid method info before that wrapper is first called. No wrapper reads or returns a value
 * itself; the native method gets only the heap and the address array. The properties come in
 * getter and setter pairs, except isPartOfStaticBatch, which has only a getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter for motionVectorGenerationMode. Its body is the pattern that every method below
        /// repeats, with only the NativeMethodInfoPtr field changed. The argument order must match
        /// the native method's parameter list, heap first and parameterAddresses second, because
        /// the runtime reads the buffer by position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer for this is thrown away here and computed again at the invoke
            // call. This first conversion runs before the buffer is filled, so any failure to
            // convert the receiver surfaces before native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception object here only
            // when the invoked method throws, so zero after the call means the native accessor
            // completed.
            IntPtr exception = default;
            // Two pointer slots, one per wrapped parameter. They are on the stack, so the buffer
            // lasts for the whole invoke and needs no freeing. Slot i sits at ptr + i *
            // sizeof(IntPtr): with 8-byte pointers, heap is at byte 0 and parameterAddresses at
            // byte 8. A wrapper with a third parameter would need a larger count here and a third
            // slot write.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the method info, the native receiver and the buffer cast to void**. Both
            // arguments are reference types, so each slot holds the object pointer itself rather
            // than a pointer to a value. The pointer returned by the runtime is not read, matching
            // the void return of the native accessor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must run after the invoke and before returning. It turns a non-zero exception
            // pointer into a managed throw, so a failure inside the native accessor propagates to
            // the Udon caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the getter above. The new value is not a parameter of this
        /// wrapper, so it can reach the native setter only through heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the set field, not the get field. The two signatures are identical, so swapping
            // the fields would still compile but would call the wrong accessor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for lightProbeUsage, whose enum type is named with its Rendering namespace in the
        /// method name. Only the method info field passed at the invoke differs from the first
        /// getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for lightProbeUsage. Like every setter here, it returns nothing and leaves any
        /// value transfer to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for reflectionProbeUsage, another Rendering enum. The marshalling is unchanged
        /// because the wrapper never touches the property value, whatever its type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for reflectionProbeUsage. It is paired with the getter above only by name; the
        /// code links them to no shared state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for renderingLayerMask, typed SystemUInt32 in the name. No conversion of a uint
        /// value happens in this wrapper; only heap and the address array cross into native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_renderingLayerMask__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for renderingLayerMask. Any out-of-range or invalid value can only be rejected
        /// natively, and it would come back here as the exception rethrown after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_renderingLayerMask__SystemUInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for rendererPriority, an Int32 property. The wrapper itself does no range check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rendererPriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for rendererPriority. It uses the same two-slot buffer layout, heap in slot 0 and
        /// addresses in slot 1, as every other method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rendererPriority__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for sortingLayerName, the only string-typed property in this group. The wrapper
        /// still passes no string itself, so no string marshalling happens at this layer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerName__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for sortingLayerName. A null or unknown name is not checked here; any native
        /// exception surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerName__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for sortingLayerID. It shares the Int32 type with sortingOrder and
        /// rendererPriority, so only the method info field tells these wrappers apart at runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for sortingLayerID. Calling it and the sortingLayerName setter in a different
        /// order makes no difference at this layer, since these wrappers keep no state between
        /// calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for sortingOrder, following the same invoke-then-rethrow order as every other
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingOrder__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for sortingOrder. As in every wrapper, this is converted twice, once up front and
        /// once inside the invoke argument list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for allowOcclusionWhenDynamic, a Boolean property. The flag is not read in
        /// managed code here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_allowOcclusionWhenDynamic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for allowOcclusionWhenDynamic. The structure matches the other setters, so it
        /// changes the same way if the native signature changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for isPartOfStaticBatch. No matching setter wrapper exists in this class, so Udon
        /// code reaching the LineRenderer through this class can read this flag but not write it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isPartOfStaticBatch__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(UIntPtr)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(UIntPtr)ptr + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // The exception check is the last step here too. Moving any code after the invoke but
            // before this line would run that code even when the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
