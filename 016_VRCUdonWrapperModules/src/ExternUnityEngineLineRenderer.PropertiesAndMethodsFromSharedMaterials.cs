/*
 * Forwards Udon-style calls from managed code into native IL2CPP methods, one wrapper per native
 * method, covering material lists, bounds, property blocks, enabled and visibility flags, and
 * shadow settings. Every wrapper takes the same path: it checks that this object has a native
 * pointer, turns the heap and the uint address array into native pointers, packs them into a
 * two-slot stack buffer, and calls il2cpp_runtime_invoke with its own method-info pointer. The
 * wrappers share no state beyond those pointers and need no call order. A native exception comes
 * back as an Il2CppException, and no wrapper returns a value to its caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native sharedMaterials getter for this object. The wrapper returns void and
        /// reads nothing back after the call, so any result the native method produces can only
        /// show up through state it changes, such as the heap passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; this call only makes the method fail before any
            // buffer is built when this object has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Widens both arguments to the common base type so the same pointer helper can be used
            // for the interface and the array.
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            // Two slots, heap first and addresses second, matching the IUdonHeap then
            // ArrayOf_UInt32 order in the method-info name. The buffer lives on the stack and is
            // gone once this method returns, so the native side may use it only during the call.
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            // Unlike the NotNull variant, this helper yields IntPtr.Zero for a null argument, so a
            // null heap reaches the native method as a zero pointer instead of failing here.
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            // Starts at zero so that a nonzero value after the call can only mean the runtime
            // reported a native exception.
            IntPtr exception = IntPtr.Zero;
            // The instance pointer is fetched again for the invoke itself, and the buffer is cast
            // to void** as the runtime's argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            // A nonzero exception pointer is wrapped and rethrown, so native failures surface as
            // managed exceptions; otherwise the method returns normally with nothing to hand back.
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native sharedMaterials setter with the same marshalling as the getter; only the
        /// method-info pointer differs. The wrapper passes no value of its own, so the array to
        /// assign has to be reachable through heap or parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            // Slot order again must stay heap then addresses; swapping them would hand the native
            // setter its arguments in the wrong positions.
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native GetMaterials call that takes a list of materials. Nothing is returned
        /// here, so the list the caller expects to be filled is whatever the native side reaches
        /// through the two pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            // A null heap still goes through as IntPtr.Zero; only a missing native pointer for
            // this object is rejected before the invoke.
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Same as GetMaterials but through the method-info pointer for the shared variant; the
        /// managed signature is identical, so the method name is the only thing selecting which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native GetClosestReflectionProbes call for a list of blend-info entries, using
        /// the same two-pointer buffer and exception check as every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // If the native call fails, the exception pointer is set and the check on the next
            // line throws before the method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native bounds getter; the result type named in the method is a struct, yet this
        /// wrapper still returns void and copies nothing back into managed memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native HasPropertyBlock query; the boolean it yields is not returned here, so
        /// callers must obtain it from wherever the native method places it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __HasPropertyBlock__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the one-argument native SetPropertyBlock. It shares its managed signature with the
        /// overload below that also names an int, so pointing this wrapper at the other method-info
        /// pointer would silently call the other overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The method-info pointer for the property-block-only overload; the int overload has
            // its own pointer on its invoke line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the SetPropertyBlock overload that also names an int. The int is not a C#
        /// parameter, so it can only reach the native method through heap or parameterAddresses
        /// like every other argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the one-argument native GetPropertyBlock. It follows the same marshalling path, and
        /// the block to be filled is reached only through the two pointers passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Each wrapper keeps its own method-info pointer, and this one belongs to the overload
            // without the int.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the GetPropertyBlock overload that also names an int; apart from the method-info
        /// pointer its body matches the one-argument version line for line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native enabled getter; as with the other getters, no boolean comes back through
        /// this method's return type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native enabled setter. The flag to set is not a parameter of this wrapper, so
        /// it has to arrive through the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // A failed set raises an exception through the check below; if the call returns
            // normally, the wrapper reports nothing about whether any state changed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native isVisible getter. No setter for it appears beside it, unlike enabled,
        /// shadowCastingMode and receiveShadows, which come in get and set pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isVisible__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native shadowCastingMode getter; the enum value named in the method stays on
        /// the native side, since this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native shadowCastingMode setter, the counterpart of the getter above. Both
        /// build the same two-slot buffer and differ only in the method-info pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native receiveShadows getter with the standard sequence of a this-pointer
        /// check, a two-slot buffer, the invoke and the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_receiveShadows__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
        /// <summary>
        /// Runs the native receiveShadows setter. As with every wrapper here, a null this fails
        /// before the invoke, while null arguments pass through as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase NULL__heap = heap;
            Il2CppObjectBase NULL__parameterAddresses = parameterAddresses;
            IntPtr* parameterAddressesAsPointers = stackalloc IntPtr[2];
            parameterAddressesAsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(NULL__heap);
            parameterAddressesAsPointers[1] = IL2CPP.Il2CppObjectBaseToPtr(NULL__parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterAddressesAsPointers, ref exception);
            // The last exception check; like the others, it throws only when the runtime has set
            // the exception pointer.
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
    }
}
