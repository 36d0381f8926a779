/*
 * Forwards Udon extern calls on a renderer wrapper into the IL2CPP runtime. Each public method
 * takes an Udon heap and an array of uint parameter addresses, and packs both as native object
 * pointers into a two-slot stack buffer. It then calls il2cpp_runtime_invoke with a static
 * method-info handle and this object's native pointer as the receiver. The handles sit in static
 * readonly IntPtr fields shared by the whole class, and each wrapper reads exactly one of them. No
 * wrapper returns a value or keeps managed state. A native exception comes back through a ref
 * pointer and is rethrown in managed code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
    {
        // Handles that the pieces of this class use and none declares (a piece is missing); nothing
        // resolves them, so a call through one reaches the runtime with a null method handle.
        private static readonly IntPtr NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This field and the one declared just before it differ only by the trailing SystemInt32
        /// in the name, so the name alone selects the one-argument or the two-argument overload; a
        /// wrapper that reads the wrong one still compiles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Getters and setters get separate handles, as enabled does here and in the next field,
        /// because each is its own native method; a set wrapper that read the get_ field would
        /// invoke the getter with the same heap and addresses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each wrapper names its field directly, so this bounds handle sitting between the
        /// reflectionProbeUsage getter and setter changes nothing, and the declaration order of
        /// these fields can be rearranged freely.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handles named Method_..._N carry no member name, only a running number from 0 to 12;
        /// they are told apart solely by that suffix, so each must keep its exact number for any
        /// code that refers to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The numbered handles are declared out of sequence, with 7 here ahead of 5 and 6 further
        /// down; only the names matter to the language.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The lightmapScaleOffset setter handle is declared here, while its getter sits further
        /// down; the wrappers read each one by name, so this split has no effect on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The renderingLayerMask handles carry SystemUInt32 in their names, unlike the Int32 ones
        /// around them, and at this level that suffix is the only sign of their signature; every
        /// handle is still an untyped IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Being static readonly, these handles can be assigned only by an initializer or a static
        /// constructor of this class; once the type is initialized they cannot change, so every
        /// call through one uses the same value for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The CallerCount attribute is metadata only and does not change how the body runs. The
        /// wrapper returns nothing, so whatever the native method produces reaches the caller only
        /// through its effect on heap and the addresses it is given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Converts this wrapper to its native pointer and discards the result, so a wrapper
            // with no native object fails here, before the buffer is built and before any native
            // call starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer into it through the
            // ref argument, and a value still zero after the call means the native method finished
            // without throwing.
            IntPtr exc = default(IntPtr);
            // Two slots, one per parameter of the native method, in declaration order; in a 64-bit
            // process that is 16 bytes, with heap at offset 0 and parameterAddresses at offset 8.
            // The memory lives until this method returns, which is enough because the invoke below
            // is synchronous.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Both arguments are reference types, so each slot holds the object pointer itself
            // rather than a pointer to a value; the plain conversion is used here, not the NotNull
            // form used for the receiver.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array goes in as its own native array object, so the slot order must match
            // the native signature: swapping these two slots would hand the heap to the parameter
            // that expects the array.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the method named by the static handle, with this object's native pointer as
            // receiver and the buffer cast to the void** argument list the runtime expects; the
            // receiver is converted again here rather than reused from the guard.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exception pointer into a managed exception thrown at this point, so
            // a native failure surfaces to the caller instead of staying unread in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart of the lightmapIndex getter: the same two arguments go through the same
        /// two-slot buffer, and only the handle read at the invoke differs. The method takes no
        /// value argument, so whatever the native setter uses can come only from heap,
        /// parameterAddresses or the receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reads the set_lightmapIndex handle; pairing this body with the getter's handle would
            // still compile and run, so each wrapper's field name has to match its method name
            // whenever either is edited.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the lightmapIndex getter, aimed at the realtimeLightmapIndex native
        /// method; no state is kept between calls, so getter and setter can be called in any order
        /// and any number of times from the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A fresh buffer on every call: stackalloc memory is not shared between invocations,
            // so concurrent calls on different threads do not overwrite each other's argument
            // slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the getter only in the handle it reads; an exception from the native setter
        /// leaves no partial managed state behind, since nothing is written on the managed side
        /// before or after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name mentions Vector4, yet the wrapper signature is identical to the int
        /// ones: the value type never appears in managed code here, so no Vector4 marshalling
        /// happens on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the lightmap scale and offset; like every wrapper here, it passes exactly two
        /// arguments, so the native method its handle names has to take an IUdonHeap and a uint
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Realtime lightmap scale-offset read; it has the same shape as the lightmapScaleOffset
        /// getter, and only their handle fields keep the two apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native getter throws, execution stops here and the caller sees only the
            // exception, since this wrapper has no result to return anyway.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Realtime scale-offset write, following the same guard, pack, invoke and rethrow steps in
        /// that order; the guard stays first so that a wrapper without a native object fails before
        /// the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Materials array read: the array type named in the handle is dealt with entirely on the
        /// native side, so nothing in this body depends on the array's length, including an empty
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_materials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Materials array write; as with the scalar setters, no array is passed in managed code,
        /// only the heap and the address list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-material read; it shares its marshalling with the array form, so any change to
        /// the argument layout has to be made in every wrapper of this class at once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-material write, reading the set_material handle; the receiver conversion runs
        /// twice, once as the guard and once for the invoke, and both read this, which cannot
        /// change in between.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sharedMaterial read uses its own handle, separate from the material handle; swapping
        /// the two fields would still run, only against the other native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc is a local reset to zero on every call, so an exception from an earlier call
            // cannot be reported again here.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// sharedMaterials array read, paired with the setter that follows by name only; nothing in
        /// the code ties the two handles together.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name mentions a list, yet this wrapper has the same two-argument shape as the
        /// property wrappers; any list involved is reached only through heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// List-based shared-material read; it mirrors GetMaterials and differs only in the handle
        /// it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the closest reflection probes; the handle name mentions a list of blend-info
        /// values, but as with the other list forms, nothing of that list's type appears in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception here ends the call with a managed throw; with no finally block
            // and no managed state to restore, nothing else needs undoing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
