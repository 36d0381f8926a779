/*
 * Forwards Udon extern calls for a skinned mesh renderer into the IL2CPP runtime: materials,
 * shared materials, closest reflection probes, bounds, property blocks, enabled state, visibility,
 * shadow casting, shadow receiving and motion vector mode. Every method takes the same path: it
 * resolves this wrapper to its native object, packs the heap and the parameter-address array into
 * a two-slot pointer block on the stack, invokes the native method through a static method-info
 * pointer field, and rethrows any native exception as a managed one. No method keeps state between
 * calls, and the method-info fields are only read here, never set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSkinnedMeshRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native GetMaterials extern for an Udon program. The managed signature returns
        /// void, so whatever the native side produces can only come back through the heap or the
        /// addresses handed to it, never through this method's return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer computed here is discarded. The invoke below converts this wrapper again
            // for its instance argument, so the native object behind it is resolved twice before
            // the native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The runtime stores a native exception object in exc when the invoked method throws.
            // Starting from zero means a call that completes normally leaves it zero, and nothing
            // is rethrown.
            IntPtr exc = default(IntPtr);
            // One slot per native parameter in declaration order: slot 0 gets the heap and slot 1
            // the address array. Each slot lies at ptr plus index times pointer size, so in a
            // 64-bit process slot 1 is 8 bytes past ptr, and in a 32-bit one it is 4 bytes. The
            // block is freed when this method returns, which is after the synchronous invoke has
            // finished reading it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // The method-info pointer decides which native method runs, and the runtime reads as
            // many argument slots as that method declares, two here. The stack block must
            // therefore match its parameter list in both size and order.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            // A non-zero exc is turned into a managed exception and thrown here, so a failure
            // inside the native extern reaches the caller of this wrapper instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-argument path as GetMaterials; only the method-info field passed to
        /// the invoke differs. If a body is copied between wrappers and that field is left
        /// unchanged, the other extern runs with no error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The two-slot size is fixed by the native signature of heap plus address array. Any
            // further values the extern needs must come from the heap or the address array, since
            // no other slot is passed.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the closest-reflection-probes extern. The blend-info list type appears only in
        /// the method name and the native pointer field, never in the managed signature, which
        /// stays heap plus address array like every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The slot writes that follow multiply the index by the pointer size unchecked but add
            // the result to ptr inside checked. An address sum that cannot fit in nint therefore
            // throws OverflowException instead of wrapping. For index 0 the offset is 0, so slot 0
            // is ptr itself.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the bounds getter. Even a getter takes the heap and address array, because with
        /// a void return the bounds value cannot come back through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The order of the two slot writes does not matter, but their positions do. Swapping
            // heap and parameterAddresses would pass each one where the native method expects the
            // other.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards HasPropertyBlock. The Boolean in the name is the result type of the underlying
        /// call, and like every result here it is not returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __HasPropertyBlock__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The casts through object to Il2CppObjectBase in the next two lines throw
            // InvalidCastException for a non-null heap or array whose runtime type does not derive
            // from Il2CppObjectBase.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the SetPropertyBlock overload without an index. It has exactly the same managed
        /// signature as the overload below, so the two are told apart only by method name and
        /// native pointer field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the SetPropertyBlock overload whose name adds an Int32. That integer is not a
        /// managed parameter here, so it has to be supplied through the heap or address array, like
        /// the property block itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // This pointer field and the one in the overload above differ only by the Int32 in
            // their names. Exchanging them would run the other overload, and the native side would
            // read a different number of values.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetPropertyBlock overload without an index. The MaterialPropertyBlock named
        /// in the extern, like every argument here, is passed only indirectly through the heap and
        /// the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetPropertyBlock overload that takes an Int32. It pairs with the one above
        /// in the same way the two SetPropertyBlock wrappers pair, differing only in the native
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Passing this wrapper as the instance argument makes the native method run on the
            // native object behind it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the enabled getter. It and the setter below are separate native methods with
        /// separate pointer fields, so changing one wrapper does not affect the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the enabled setter. The new Boolean reaches the native side only through the
        /// heap or address array, since the two slots hold nothing else.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            // An exception raised here comes after the invoke has returned, so any native side
            // effects that happened before the native throw stay in place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the isVisible getter; unlike enabled, shadowCastingMode, receiveShadows and
        /// motionVectorGenerationMode, it has no setter among these wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isVisible__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the shadowCastingMode getter. The enum type named in the method appears only in
        /// names, never in the slot layout, which stays at two pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the shadowCastingMode setter. The enum value to store, like the Boolean of the
        /// enabled setter, travels through the heap or address array and not through a slot of its
        /// own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the receiveShadows getter, reading its result only on the native side in the
        /// same way as the enabled and isVisible getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_receiveShadows__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the receiveShadows setter, which pairs with the getter above through a separate
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the motionVectorGenerationMode getter. Its enum result, like the shadow casting
        /// mode, is named only in the method and field names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the motionVectorGenerationMode setter. The mode to store arrives through the
        /// heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)0u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            *(IntPtr*)checked((nint)((ulong)(nint)ptr + unchecked((ulong)(nint)1u * (ulong)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            // Like every wrapper here, this method ends by rethrowing a native exception or
            // returning normally, with no result value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
