/*
 * Forwards renderer property accessors to native methods through the IL2CPP runtime; most come as
 * getter and setter pairs, and three are getters alone. Each public method takes an IUdonHeap and
 * a UInt32 address array and puts both, as native object pointers, into a two-slot argument block.
 * It then invokes a native method through that method's own method-info handle, with this
 * instance's native pointer as the receiver. The methods share no state and need no call order.
 * After every invoke, any exception reported by the native side is raised as a managed exception
 * before control returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Routes the renderingLayerMask read to the native method whose handle is passed first to
        /// il2cpp_runtime_invoke. The heap and parameterAddresses pass through untouched, so the
        /// native side alone decides which heap slots are read or written.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_renderingLayerMask__SystemUInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // The receiver for the native instance call is this object's native pointer. The cast
            // only reaches the Pointer property and cannot fail, since Il2CppSystem.Object derives
            // from Il2CppObjectBase.
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here only
            // when the invoked method throws, so zero after the call means the call completed.
            var returnException = new IntPtr();
            // Holds one slot per native parameter, in declaration order. Stack memory is reclaimed
            // when the method returns, so a call allocates nothing on the managed heap.
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            // Slot 0 carries the heap. An IUdonHeap implementation that is not an Il2CppObjectBase
            // makes this explicit cast throw InvalidCastException before any native code runs.
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            // Slot 1 carries the address array's native object pointer. Swapping slots 0 and 1
            // would hand the native method arguments of the wrong types.
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The runtime takes a void** of argument entries. For reference-type parameters like
            // these two, each entry is the object pointer itself.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            // This must come after the invoke: it turns a nonzero returnException into a thrown
            // managed exception, so a failing native call surfaces here instead of returning
            // normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter counterpart of the renderingLayerMask getter. Only the method-info handle
        /// differs, so both methods build the same two-slot block in the same order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_renderingLayerMask__SystemUInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            // Without this check an exception thrown inside the native setter would be dropped,
            // and the call would look successful to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads rendererPriority by the same steps. The address array is UInt32 even though the
        /// property name carries Int32, because this array holds heap addresses, not the value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_rendererPriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Each method uses its own handle. Pointing this call at another method's handle would
            // run that accessor with these same arguments instead.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets rendererPriority. Apart from its handle, the body matches its getter line for line.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_rendererPriority__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            // On a 64-bit process this block takes 2 × 8 = 16 bytes of stack, and 2 × 4 = 8 bytes
            // on a 32-bit one.
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads sortingLayerName. Although the name carries a string type, nothing is converted on
        /// the managed side: the heap and address array are forwarded exactly as in the numeric
        /// accessors.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_sortingLayerName__SystemString(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // __this is the receiver. il2cpp_runtime_invoke uses it as the instance on which the
            // native method runs.
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets sortingLayerName with the same forwarding steps as its getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_sortingLayerName__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            // A null returnException makes this a no-op, and the method simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads sortingLayerID. Its body matches sortingLayerName's getter except for the handle,
        /// so the two differ only in which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_sortingLayerID__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The pointer returned by the invoke is not read here; whatever the accessor produces
            // is handled on the native side through the heap and address array.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets sortingLayerID through its own handle. Slot order is the same as every other method
        /// here: heap first, addresses second.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads sortingOrder by the same forwarding steps. A native failure comes back as a
        /// managed exception from the final line.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_sortingOrder__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets sortingOrder. The receiver, argument block and exception check are built exactly as
        /// in the getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads allowOcclusionWhenDynamic. The managed signature is the same as every other
        /// accessor here, so callers need no type-specific handling.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_allowOcclusionWhenDynamic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets allowOcclusionWhenDynamic through its own handle. The two arguments are forwarded
        /// unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads isPartOfStaticBatch, one of the three accessors here with no matching setter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_isPartOfStaticBatch__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            // An exception raised in the native getter is rethrown here before the method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads worldToLocalMatrix, another getter with no setter here. The matrix-typed name does
        /// not change the managed signature, which is still the heap plus the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads localToWorldMatrix by the same steps as worldToLocalMatrix. Only the handle at the
        /// invoke differs between the two.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads lightProbeProxyVolumeOverride. The GameObject in its name is not handled here;
        /// only the heap and address array cross into native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_lightProbeProxyVolumeOverride__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets lightProbeProxyVolumeOverride through its own handle. Any object lookup happens on
        /// the native side, reached by way of the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Reads probeAnchor. The receiver, argument slots and exception check are the same as in
        /// every other method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_probeAnchor__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Sets probeAnchor, the last pair here. As with the others, a nonzero returnException
        /// after the invoke is rethrown before the method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_probeAnchor__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var __this = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            var returnException = new IntPtr();
            IntPtr* exceptionArray = stackalloc IntPtr[2];
            exceptionArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            exceptionArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    __this, (void**)exceptionArray, ref returnException);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }
}
