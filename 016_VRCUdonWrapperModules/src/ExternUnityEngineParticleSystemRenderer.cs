/*
 * Lets Udon programs call the members of UnityEngine.ParticleSystemRenderer, including those it
 * inherits from Renderer, Component and Object, by looking them up with a signature string. A
 * caller first asks GetExternFunctionParameterCount how many heap addresses a signature uses, then
 * asks GetExternFunctionDelegate for the delegate that runs it. Each delegate reads its arguments
 * from an IUdonHeap at the addresses it is given, runs the Unity objects it reads (and many of
 * those it returns) through the shared security filter, calls Unity, and writes any result to the
 * last address. Generic component lookups are forwarded to the injected IUdonComponentGetter. The
 * explicit IUdonComponentGetterModule methods do those lookups with ParticleSystemRenderer fixed
 * as the component type.
 */
using System;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

#pragma warning disable CS0618 // Type or member is obsolete

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// One instance holds both signature tables and every extern delegate. All of its fields are
    /// set in the constructor and never reassigned, and the tables themselves are built on first
    /// lookup. The attributes leave the class out of code-coverage reports and ask IL2CPP builds to
    /// keep divide-by-zero checks in its methods.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineParticleSystemRenderer : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Fixed module name reported through IUdonWrapperModule. It is a constant string and does
        /// not depend on anything passed to the constructor.
        /// </summary>
        public string Name => "UnityEngineParticleSystemRenderer";

        /// <summary>
        /// Maps each extern signature to the number of heap addresses its delegate expects, built
        /// on first use by the factory set up in the constructor. Its keys must stay identical to
        /// those of _functionDelegates, or a signature would resolve in one lookup and throw
        /// NotSupportedException in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each extern signature to the private method that runs it. The values are
        /// method-group delegates bound to this instance, so every call through them uses this
        /// object's _filter and _componentGetter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Target of every generic component lookup whose signature ends in T, TArray or ListT. The
        /// private forwarders below hand it the heap and the address span exactly as they received
        /// them.
        /// </summary>
        private readonly IUdonComponentGetter
            _componentGetter;

        /// <summary>
        /// Applied by reference to Unity objects, object arrays and object lists as they are read
        /// from or written to the heap. Because ApplyFilter takes a ref, it can replace the local
        /// variable, so every later line uses the variable as it stands after filtering.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Tells the component getter which component type the explicit IUdonComponentGetterModule
        /// methods look up. It has to agree with the ParticleSystemRenderer type argument those
        /// methods hard-code.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.ParticleSystemRenderer);

        /// <summary>
        /// Stores the two collaborators and sets up the lazy factories, nothing more. Neither
        /// dictionary is allocated until the first count or delegate lookup, and neither argument
        /// is checked here.
        /// </summary>
        public ExternUnityEngineParticleSystemRenderer(
            IUdonComponentGetter componentGetter,
            IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the number of heap addresses the matching delegate indexes: one for
            // the instance unless the member is static, one per parameter, and one for the result
            // unless the return is SystemVoid. So
            // __BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid is 1+2+0=3,
            // __get_bounds__UnityEngineBounds is 1+0+1=2, __ResetBounds__SystemVoid is 1, and
            // static __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean is 0+2+1=3.
            // Signatures returning T or TArray carry one slot more than this rule gives
            // (__GetComponent__T is 3, not 2), and that slot is skipped by the getters.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", 3 },
                { "__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", 4 },
                { "__BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid", 3 },
                { "__BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", 4 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", 2 },
                { "__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", 2 },
                { "__GetComponentInChildren__SystemBoolean__T", 4 },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInChildren__T", 3 },
                { "__GetComponentInParent__SystemBoolean__T", 4 },
                { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInParent__T", 3 },
                { "__GetComponent__SystemString__UnityEngineComponent", 3 },
                { "__GetComponent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponent__T", 3 },
                { "__GetComponentsInChildren__ListT__SystemVoid", 2 },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInChildren__TArray", 3 },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInParent__SystemBoolean__TArray", 4 },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInParent__TArray", 3 },
                { "__GetComponents__ListT__SystemVoid", 2 },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                { "__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponents__TArray", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetInstanceID__SystemInt32", 2 },
                { "__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", 2 },
                { "__GetMeshWeightings__SystemSingleArray__SystemInt32", 3 },
                { "__GetMeshes__UnityEngineMeshArray__SystemInt32", 3 },
                { "__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", 3 },
                { "__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", 2 },
                { "__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", 2 },
                { "__GetType__SystemType", 2 },
                { "__HasPropertyBlock__SystemBoolean", 2 },
                { "__ResetBounds__SystemVoid", 1 },
                { "__ResetLocalBounds__SystemVoid", 1 },
                { "__SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", 2 },
                { "__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", 2 },
                { "__SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid", 3 },
                { "__SetMeshWeightings__SystemSingleArray__SystemVoid", 2 },
                { "__SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid", 3 },
                { "__SetMeshes__UnityEngineMeshArray__SystemVoid", 2 },
                { "__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", 3 },
                { "__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", 2 },
                { "__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", 2 },
                { "__ToString__SystemString", 2 },
                { "__get_activeVertexStreamsCount__SystemInt32", 2 },
                { "__get_alignment__UnityEngineParticleSystemRenderSpace", 2 },
                { "__get_allowOcclusionWhenDynamic__SystemBoolean", 2 },
                { "__get_allowRoll__SystemBoolean", 2 },
                { "__get_bounds__UnityEngineBounds", 2 },
                { "__get_cameraVelocityScale__SystemSingle", 2 },
                { "__get_enableGPUInstancing__SystemBoolean", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_flip__UnityEngineVector3", 2 },
                { "__get_forceRenderingOff__SystemBoolean", 2 },
                { "__get_freeformStretching__SystemBoolean", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__get_isPartOfStaticBatch__SystemBoolean", 2 },
                { "__get_isVisible__SystemBoolean", 2 },
                { "__get_lengthScale__SystemSingle", 2 },
                { "__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", 2 },
                { "__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", 2 },
                { "__get_lightmapIndex__SystemInt32", 2 },
                { "__get_lightmapScaleOffset__UnityEngineVector4", 2 },
                { "__get_localBounds__UnityEngineBounds", 2 },
                { "__get_localToWorldMatrix__UnityEngineMatrix4x4", 2 },
                { "__get_maskInteraction__UnityEngineSpriteMaskInteraction", 2 },
                { "__get_material__UnityEngineMaterial", 2 },
                { "__get_materials__UnityEngineMaterialArray", 2 },
                { "__get_maxParticleSize__SystemSingle", 2 },
                { "__get_meshCount__SystemInt32", 2 },
                { "__get_meshDistribution__UnityEngineParticleSystemMeshDistribution", 2 },
                { "__get_mesh__UnityEngineMesh", 2 },
                { "__get_minParticleSize__SystemSingle", 2 },
                { "__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", 2 },
                { "__get_name__SystemString", 2 },
                { "__get_normalDirection__SystemSingle", 2 },
                { "__get_pivot__UnityEngineVector3", 2 },
                { "__get_probeAnchor__UnityEngineTransform", 2 },
                { "__get_realtimeLightmapIndex__SystemInt32", 2 },
                { "__get_realtimeLightmapScaleOffset__UnityEngineVector4", 2 },
                { "__get_receiveShadows__SystemBoolean", 2 },
                { "__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", 2 },
                { "__get_renderMode__UnityEngineParticleSystemRenderMode", 2 },
                { "__get_rendererPriority__SystemInt32", 2 },
                { "__get_renderingLayerMask__SystemUInt32", 2 },
                { "__get_rotateWithStretchDirection__SystemBoolean", 2 },
                { "__get_shadowBias__SystemSingle", 2 },
                { "__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", 2 },
                { "__get_sharedMaterial__UnityEngineMaterial", 2 },
                { "__get_sharedMaterials__UnityEngineMaterialArray", 2 },
                { "__get_sortMode__UnityEngineParticleSystemSortMode", 2 },
                { "__get_sortingFudge__SystemSingle", 2 },
                { "__get_sortingLayerID__SystemInt32", 2 },
                { "__get_sortingLayerName__SystemString", 2 },
                { "__get_sortingOrder__SystemInt32", 2 },
                { "__get_staticShadowCaster__SystemBoolean", 2 },
                { "__get_trailMaterial__UnityEngineMaterial", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__get_velocityScale__SystemSingle", 2 },
                { "__get_worldToLocalMatrix__UnityEngineMatrix4x4", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid", 2 },
                { "__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", 2 },
                { "__set_allowRoll__SystemBoolean__SystemVoid", 2 },
                { "__set_bounds__UnityEngineBounds__SystemVoid", 2 },
                { "__set_cameraVelocityScale__SystemSingle__SystemVoid", 2 },
                { "__set_enableGPUInstancing__SystemBoolean__SystemVoid", 2 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_flip__UnityEngineVector3__SystemVoid", 2 },
                { "__set_forceRenderingOff__SystemBoolean__SystemVoid", 2 },
                { "__set_freeformStretching__SystemBoolean__SystemVoid", 2 },
                { "__set_lengthScale__SystemSingle__SystemVoid", 2 },
                { "__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", 2 },
                { "__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", 2 },
                { "__set_lightmapIndex__SystemInt32__SystemVoid", 2 },
                { "__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", 2 },
                { "__set_localBounds__UnityEngineBounds__SystemVoid", 2 },
                { "__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", 2 },
                { "__set_material__UnityEngineMaterial__SystemVoid", 2 },
                { "__set_materials__UnityEngineMaterialArray__SystemVoid", 2 },
                { "__set_maxParticleSize__SystemSingle__SystemVoid", 2 },
                { "__set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid", 2 },
                { "__set_mesh__UnityEngineMesh__SystemVoid", 2 },
                { "__set_minParticleSize__SystemSingle__SystemVoid", 2 },
                { "__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
                { "__set_normalDirection__SystemSingle__SystemVoid", 2 },
                { "__set_pivot__UnityEngineVector3__SystemVoid", 2 },
                { "__set_probeAnchor__UnityEngineTransform__SystemVoid", 2 },
                { "__set_realtimeLightmapIndex__SystemInt32__SystemVoid", 2 },
                { "__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", 2 },
                { "__set_receiveShadows__SystemBoolean__SystemVoid", 2 },
                { "__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", 2 },
                { "__set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid", 2 },
                { "__set_rendererPriority__SystemInt32__SystemVoid", 2 },
                { "__set_renderingLayerMask__SystemUInt32__SystemVoid", 2 },
                { "__set_rotateWithStretchDirection__SystemBoolean__SystemVoid", 2 },
                { "__set_shadowBias__SystemSingle__SystemVoid", 2 },
                { "__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", 2 },
                { "__set_sharedMaterial__UnityEngineMaterial__SystemVoid", 2 },
                { "__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", 2 },
                { "__set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid", 2 },
                { "__set_sortingFudge__SystemSingle__SystemVoid", 2 },
                { "__set_sortingLayerID__SystemInt32__SystemVoid", 2 },
                { "__set_sortingLayerName__SystemString__SystemVoid", 2 },
                { "__set_sortingOrder__SystemInt32__SystemVoid", 2 },
                { "__set_staticShadowCaster__SystemBoolean__SystemVoid", 2 },
                { "__set_trailMaterial__UnityEngineMaterial__SystemVoid", 2 },
                { "__set_velocityScale__SystemSingle__SystemVoid", 2 }
            }
            );
            // Each value is a method group converted to UdonExternDelegate, and the keys are the
            // same strings as in _parameterCounts. Signatures ending in T, TArray or ListT map to
            // the private forwarders, not to the explicit interface methods, so those calls reach
            // _componentGetter first. Built by the default Lazy constructor, so concurrent first
            // lookups still produce a single dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", __BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid },
                { "__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", __BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid },
                { "__BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid", __BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid },
                { "__BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", __BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", __GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid },
                { "__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid },
                { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                { "__GetComponentInChildren__T", __GetComponentInChildren__T },
                { "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T },
                { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                { "__GetComponentInParent__T", __GetComponentInParent__T },
                { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                { "__GetComponent__T", __GetComponent__T },
                { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray },
                { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                { "__GetComponents__TArray", __GetComponents__TArray },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                { "__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid },
                { "__GetMeshWeightings__SystemSingleArray__SystemInt32", __GetMeshWeightings__SystemSingleArray__SystemInt32 },
                { "__GetMeshes__UnityEngineMeshArray__SystemInt32", __GetMeshes__UnityEngineMeshArray__SystemInt32 },
                { "__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid },
                { "__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid },
                { "__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__HasPropertyBlock__SystemBoolean", __HasPropertyBlock__SystemBoolean },
                { "__ResetBounds__SystemVoid", __ResetBounds__SystemVoid },
                { "__ResetLocalBounds__SystemVoid", __ResetLocalBounds__SystemVoid },
                { "__SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", __SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid },
                { "__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", __SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid },
                { "__SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid", __SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid },
                { "__SetMeshWeightings__SystemSingleArray__SystemVoid", __SetMeshWeightings__SystemSingleArray__SystemVoid },
                { "__SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid", __SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid },
                { "__SetMeshes__UnityEngineMeshArray__SystemVoid", __SetMeshes__UnityEngineMeshArray__SystemVoid },
                { "__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid },
                { "__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid },
                { "__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", __SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_activeVertexStreamsCount__SystemInt32", __get_activeVertexStreamsCount__SystemInt32 },
                { "__get_alignment__UnityEngineParticleSystemRenderSpace", __get_alignment__UnityEngineParticleSystemRenderSpace },
                { "__get_allowOcclusionWhenDynamic__SystemBoolean", __get_allowOcclusionWhenDynamic__SystemBoolean },
                { "__get_allowRoll__SystemBoolean", __get_allowRoll__SystemBoolean },
                { "__get_bounds__UnityEngineBounds", __get_bounds__UnityEngineBounds },
                { "__get_cameraVelocityScale__SystemSingle", __get_cameraVelocityScale__SystemSingle },
                { "__get_enableGPUInstancing__SystemBoolean", __get_enableGPUInstancing__SystemBoolean },
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__get_flip__UnityEngineVector3", __get_flip__UnityEngineVector3 },
                { "__get_forceRenderingOff__SystemBoolean", __get_forceRenderingOff__SystemBoolean },
                { "__get_freeformStretching__SystemBoolean", __get_freeformStretching__SystemBoolean },
                { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                { "__get_isPartOfStaticBatch__SystemBoolean", __get_isPartOfStaticBatch__SystemBoolean },
                { "__get_isVisible__SystemBoolean", __get_isVisible__SystemBoolean },
                { "__get_lengthScale__SystemSingle", __get_lengthScale__SystemSingle },
                { "__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", __get_lightProbeProxyVolumeOverride__UnityEngineGameObject },
                { "__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage },
                { "__get_lightmapIndex__SystemInt32", __get_lightmapIndex__SystemInt32 },
                { "__get_lightmapScaleOffset__UnityEngineVector4", __get_lightmapScaleOffset__UnityEngineVector4 },
                { "__get_localBounds__UnityEngineBounds", __get_localBounds__UnityEngineBounds },
                { "__get_localToWorldMatrix__UnityEngineMatrix4x4", __get_localToWorldMatrix__UnityEngineMatrix4x4 },
                { "__get_maskInteraction__UnityEngineSpriteMaskInteraction", __get_maskInteraction__UnityEngineSpriteMaskInteraction },
                { "__get_material__UnityEngineMaterial", __get_material__UnityEngineMaterial },
                { "__get_materials__UnityEngineMaterialArray", __get_materials__UnityEngineMaterialArray },
                { "__get_maxParticleSize__SystemSingle", __get_maxParticleSize__SystemSingle },
                { "__get_meshCount__SystemInt32", __get_meshCount__SystemInt32 },
                { "__get_meshDistribution__UnityEngineParticleSystemMeshDistribution", __get_meshDistribution__UnityEngineParticleSystemMeshDistribution },
                { "__get_mesh__UnityEngineMesh", __get_mesh__UnityEngineMesh },
                { "__get_minParticleSize__SystemSingle", __get_minParticleSize__SystemSingle },
                { "__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode },
                { "__get_name__SystemString", __get_name__SystemString },
                { "__get_normalDirection__SystemSingle", __get_normalDirection__SystemSingle },
                { "__get_pivot__UnityEngineVector3", __get_pivot__UnityEngineVector3 },
                { "__get_probeAnchor__UnityEngineTransform", __get_probeAnchor__UnityEngineTransform },
                { "__get_realtimeLightmapIndex__SystemInt32", __get_realtimeLightmapIndex__SystemInt32 },
                { "__get_realtimeLightmapScaleOffset__UnityEngineVector4", __get_realtimeLightmapScaleOffset__UnityEngineVector4 },
                { "__get_receiveShadows__SystemBoolean", __get_receiveShadows__SystemBoolean },
                { "__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage },
                { "__get_renderMode__UnityEngineParticleSystemRenderMode", __get_renderMode__UnityEngineParticleSystemRenderMode },
                { "__get_rendererPriority__SystemInt32", __get_rendererPriority__SystemInt32 },
                { "__get_renderingLayerMask__SystemUInt32", __get_renderingLayerMask__SystemUInt32 },
                { "__get_rotateWithStretchDirection__SystemBoolean", __get_rotateWithStretchDirection__SystemBoolean },
                { "__get_shadowBias__SystemSingle", __get_shadowBias__SystemSingle },
                { "__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode },
                { "__get_sharedMaterial__UnityEngineMaterial", __get_sharedMaterial__UnityEngineMaterial },
                { "__get_sharedMaterials__UnityEngineMaterialArray", __get_sharedMaterials__UnityEngineMaterialArray },
                { "__get_sortMode__UnityEngineParticleSystemSortMode", __get_sortMode__UnityEngineParticleSystemSortMode },
                { "__get_sortingFudge__SystemSingle", __get_sortingFudge__SystemSingle },
                { "__get_sortingLayerID__SystemInt32", __get_sortingLayerID__SystemInt32 },
                { "__get_sortingLayerName__SystemString", __get_sortingLayerName__SystemString },
                { "__get_sortingOrder__SystemInt32", __get_sortingOrder__SystemInt32 },
                { "__get_staticShadowCaster__SystemBoolean", __get_staticShadowCaster__SystemBoolean },
                { "__get_trailMaterial__UnityEngineMaterial", __get_trailMaterial__UnityEngineMaterial },
                { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                { "__get_velocityScale__SystemSingle", __get_velocityScale__SystemSingle },
                { "__get_worldToLocalMatrix__UnityEngineMatrix4x4", __get_worldToLocalMatrix__UnityEngineMatrix4x4 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid", __set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid },
                { "__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid },
                { "__set_allowRoll__SystemBoolean__SystemVoid", __set_allowRoll__SystemBoolean__SystemVoid },
                { "__set_bounds__UnityEngineBounds__SystemVoid", __set_bounds__UnityEngineBounds__SystemVoid },
                { "__set_cameraVelocityScale__SystemSingle__SystemVoid", __set_cameraVelocityScale__SystemSingle__SystemVoid },
                { "__set_enableGPUInstancing__SystemBoolean__SystemVoid", __set_enableGPUInstancing__SystemBoolean__SystemVoid },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                { "__set_flip__UnityEngineVector3__SystemVoid", __set_flip__UnityEngineVector3__SystemVoid },
                { "__set_forceRenderingOff__SystemBoolean__SystemVoid", __set_forceRenderingOff__SystemBoolean__SystemVoid },
                { "__set_freeformStretching__SystemBoolean__SystemVoid", __set_freeformStretching__SystemBoolean__SystemVoid },
                { "__set_lengthScale__SystemSingle__SystemVoid", __set_lengthScale__SystemSingle__SystemVoid },
                { "__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid },
                { "__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid },
                { "__set_lightmapIndex__SystemInt32__SystemVoid", __set_lightmapIndex__SystemInt32__SystemVoid },
                { "__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid },
                { "__set_localBounds__UnityEngineBounds__SystemVoid", __set_localBounds__UnityEngineBounds__SystemVoid },
                { "__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", __set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid },
                { "__set_material__UnityEngineMaterial__SystemVoid", __set_material__UnityEngineMaterial__SystemVoid },
                { "__set_materials__UnityEngineMaterialArray__SystemVoid", __set_materials__UnityEngineMaterialArray__SystemVoid },
                { "__set_maxParticleSize__SystemSingle__SystemVoid", __set_maxParticleSize__SystemSingle__SystemVoid },
                { "__set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid", __set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid },
                { "__set_mesh__UnityEngineMesh__SystemVoid", __set_mesh__UnityEngineMesh__SystemVoid },
                { "__set_minParticleSize__SystemSingle__SystemVoid", __set_minParticleSize__SystemSingle__SystemVoid },
                { "__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid },
                { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                { "__set_normalDirection__SystemSingle__SystemVoid", __set_normalDirection__SystemSingle__SystemVoid },
                { "__set_pivot__UnityEngineVector3__SystemVoid", __set_pivot__UnityEngineVector3__SystemVoid },
                { "__set_probeAnchor__UnityEngineTransform__SystemVoid", __set_probeAnchor__UnityEngineTransform__SystemVoid },
                { "__set_realtimeLightmapIndex__SystemInt32__SystemVoid", __set_realtimeLightmapIndex__SystemInt32__SystemVoid },
                { "__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid },
                { "__set_receiveShadows__SystemBoolean__SystemVoid", __set_receiveShadows__SystemBoolean__SystemVoid },
                { "__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid },
                { "__set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid", __set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid },
                { "__set_rendererPriority__SystemInt32__SystemVoid", __set_rendererPriority__SystemInt32__SystemVoid },
                { "__set_renderingLayerMask__SystemUInt32__SystemVoid", __set_renderingLayerMask__SystemUInt32__SystemVoid },
                { "__set_rotateWithStretchDirection__SystemBoolean__SystemVoid", __set_rotateWithStretchDirection__SystemBoolean__SystemVoid },
                { "__set_shadowBias__SystemSingle__SystemVoid", __set_shadowBias__SystemSingle__SystemVoid },
                { "__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid },
                { "__set_sharedMaterial__UnityEngineMaterial__SystemVoid", __set_sharedMaterial__UnityEngineMaterial__SystemVoid },
                { "__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid },
                { "__set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid", __set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid },
                { "__set_sortingFudge__SystemSingle__SystemVoid", __set_sortingFudge__SystemSingle__SystemVoid },
                { "__set_sortingLayerID__SystemInt32__SystemVoid", __set_sortingLayerID__SystemInt32__SystemVoid },
                { "__set_sortingLayerName__SystemString__SystemVoid", __set_sortingLayerName__SystemString__SystemVoid },
                { "__set_sortingOrder__SystemInt32__SystemVoid", __set_sortingOrder__SystemInt32__SystemVoid },
                { "__set_staticShadowCaster__SystemBoolean__SystemVoid", __set_staticShadowCaster__SystemBoolean__SystemVoid },
                { "__set_trailMaterial__UnityEngineMaterial__SystemVoid", __set_trailMaterial__UnityEngineMaterial__SystemVoid },
                { "__set_velocityScale__SystemSingle__SystemVoid", __set_velocityScale__SystemSingle__SystemVoid }
            }
            );
        }

        /// <summary>
        /// Looks the signature up in the count table; the first call to this method runs only the
        /// count table's factory. The default string comparer is ordinal and case-sensitive, so a
        /// signature differing only in letter case is unknown. An unknown signature throws
        /// NotSupportedException rather than returning a sentinel, and a null signature makes
        /// TryGetValue throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            // The message carries the exact signature string, so a failed lookup can be matched to
            // the name the caller built.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup against the delegate table. The dictionary stores one delegate per
        /// signature, so repeated calls for a signature return the same delegate object. Unknown or
        /// null signatures fail the same way as in GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Address layout: 0 renderer, 1 target mesh, 2 useTransform. Both Unity objects are
        /// filtered before the call, and the boolean, a value, is read as it is. There is no result
        /// slot; the baked geometry goes into the Mesh object passed to Unity.
        /// </summary>
        private void __BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref mesh);
            System.Boolean useTransform = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            // Placed after all reads and filters, so a null renderer at address 0 throws only
            // after every argument has been fetched.
            __instance.BakeMesh(mesh, useTransform);
        }

        /// <summary>
        /// Four-address layout: 0 renderer, 1 mesh, 2 camera, 3 useTransform. The three Unity
        /// objects are each filtered right after being read, and the call goes to the BakeMesh
        /// overload that takes a Camera.
        /// </summary>
        private void __BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref mesh);
            UnityEngine.Camera camera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[2]);
            _filter.ApplyFilter(ref camera);
            System.Boolean useTransform = heap.GetHeapVariable<System.Boolean>(parameterAddresses[3]);
            __instance.BakeMesh(mesh, camera, useTransform);
        }

        /// <summary>
        /// Same three-address layout and filtering as the plain BakeMesh, but calls BakeTrailsMesh,
        /// so the mesh at address 1 receives the renderer's trail geometry.
        /// </summary>
        private void __BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref mesh);
            System.Boolean useTransform = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            __instance.BakeTrailsMesh(mesh, useTransform);
        }

        /// <summary>
        /// Camera overload of BakeTrailsMesh, using the same four-address layout as the camera
        /// BakeMesh: 0 renderer, 1 mesh, 2 camera, 3 useTransform.
        /// </summary>
        private void __BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref mesh);
            UnityEngine.Camera camera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[2]);
            _filter.ApplyFilter(ref camera);
            System.Boolean useTransform = heap.GetHeapVariable<System.Boolean>(parameterAddresses[3]);
            __instance.BakeTrailsMesh(mesh, camera, useTransform);
        }

        /// <summary>
        /// Reads address 0 as UnityEngine.Object, the type that declares this Equals, not as
        /// ParticleSystemRenderer. The argument at address 1 is read as System.Object and filtered
        /// too, and the boolean result goes to address 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Object obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // An instance call, so a null at address 0 throws NullReferenceException before
            // address 2 is written.
            System.Boolean __returnValue = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Unity writes the active vertex streams into the List&lt;ParticleSystemVertexStream&gt;
        /// at address 1. The list holds enum values, not Unity objects, so only the renderer is
        /// filtered. The output reaches the script through that list object; no heap write follows.
        /// </summary>
        private void __GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream> streams = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream> >(parameterAddresses[1]);
            __instance.GetActiveVertexStreams(streams);
        }

        /// <summary>
        /// Declared on Renderer, so address 0 is read as UnityEngine.Renderer. Unity writes the
        /// nearby reflection probes into the List&lt;ReflectionProbeBlendInfo&gt; at address 1,
        /// which is not filtered, and there is no result slot.
        /// </summary>
        private void __GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo> result = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo> >(parameterAddresses[1]);
            __instance.GetClosestReflectionProbes(result);
        }

        /// <summary>
        /// Private entry that the delegate table registers for this signature. It passes the heap
        /// and the full four-address span unchanged to _componentGetter.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Address 0 may hold either a Component or a GameObject, so its runtime heap type picks
        /// the branch: anything assignable to UnityEngine.Component is read as a Component, and
        /// every other type is read as a GameObject. Address 1 is includeInactive and the result
        /// goes to address 3; address 2 is counted but not read. For addresses [10, 11, 12, 13] the
        /// search reads 10 and 11 and stores into 13.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // The type argument is fixed to ParticleSystemRenderer, matching GetterType. The
                // single result is stored without passing through the filter.
                var __returnValue = component.GetComponentInChildren<UnityEngine.ParticleSystemRenderer>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                // GameObject branch: the same child search, started from a GameObject, using the
                // same addresses 1 and 3.
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = gameObject.GetComponentInChildren<UnityEngine.ParticleSystemRenderer>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Non-generic overload. The component type comes from a System.Type at address 1 and
        /// includeInactive from address 2, so the result lands at address 3 with no skipped slot.
        /// There is no GameObject branch. The returned Component, whose type is whatever the script
        /// names, is filtered before it is stored.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component __returnValue = __instance.GetComponentInChildren(t, includeInactive);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Type-only child search: 0 component, 1 System.Type, 2 filtered result. Address 0 is
        /// always read as a Component here.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponentInChildren(t);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the parameterless generic child lookup to _componentGetter with its
        /// three-address span unchanged.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Parameterless generic child lookup. Address 0 chooses Component or GameObject as in the
        /// includeInactive form, address 1 is counted but not read, and the unfiltered result goes
        /// to address 2. For addresses [4, 5, 6] the search starts from 4 and stores into 6.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponentInChildren<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponentInChildren<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Forwards the includeInactive generic parent lookup to _componentGetter; the span keeps
        /// all four addresses.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Mirror of the includeInactive child lookup that searches up the hierarchy instead of
        /// down. Address 0 is the Component or GameObject, 1 is includeInactive, 3 is the result,
        /// and 2 is skipped. The found renderer is stored unfiltered.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = component.GetComponentInParent<UnityEngine.ParticleSystemRenderer>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = gameObject.GetComponentInParent<UnityEngine.ParticleSystemRenderer>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Type-based parent search: 0 component, 1 System.Type, 2 includeInactive, 3 result. The
        /// returned Component is filtered before storing, as in the child version.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component __returnValue = __instance.GetComponentInParent(t, includeInactive);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Type-only parent search: 0 component, 1 System.Type, 2 filtered result; includeInactive
        /// is not passed, so Unity's default for that overload applies.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponentInParent(t);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the parameterless generic parent lookup to _componentGetter unchanged.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Parameterless generic parent lookup. The branch on address 0's type works as in the
        /// other getters, address 1 is unread, and the result goes to address 2 without filtering.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponentInParent<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponentInParent<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// String overload: address 1 carries a type name rather than a System.Type, and Unity
        /// resolves the name. The Component that comes back, null when nothing matches, is filtered
        /// and stored at address 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponent(type);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Type overload: 0 component, 1 type, 2 filtered result. It searches only the
        /// GameObject the component belongs to, not its children or parents.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponent(type);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the generic same-object lookup to _componentGetter with its three-address span
        /// unchanged.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Generic GetComponent with ParticleSystemRenderer fixed. The branch on address 0's type
        /// is the same as in the other getters, address 1 is unread, and the result is stored at
        /// address 2 without filtering.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponent<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponent<UnityEngine.ParticleSystemRenderer>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Forwards the list form of the generic child search to _componentGetter. This signature
        /// has only two addresses, the source and the list.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List form: address 1 is a List&lt;ParticleSystemRenderer&gt; that Unity fills, so there
        /// is no result slot and nothing is written to the heap. The list is filtered once before
        /// the call, so Unity writes into the filtered list, and once after, so the renderers it
        /// found pass through the filter before the script reads them.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                // Unity's list overloads replace the list's contents with the matches rather than
                // appending to what the script left there.
                component.GetComponentsInChildren(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponentsInChildren(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the includeInactive list form of the child search to _componentGetter
        /// unchanged.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// includeInactive list form: address 1 is the flag and address 2 the list, with the same
        /// filtering before and after the call. Only two arguments follow the instance, which gives
        /// the count of 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                component.GetComponentsInChildren(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponentsInChildren(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the includeInactive array form of the child search to _componentGetter
        /// unchanged.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array form with includeInactive: address 1 is the flag, address 2 is unread, address 3
        /// receives the result array. Unlike the single-result getters, the array passes through
        /// the filter before it is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = component.GetComponentsInChildren<UnityEngine.ParticleSystemRenderer>(includeInactive);
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = gameObject.GetComponentsInChildren<UnityEngine.ParticleSystemRenderer>(includeInactive);
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Type-based child array search: 0 component, 1 System.Type, 2 includeInactive, 3 the
        /// filtered Component[]. Address 0 is always read as a Component.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInChildren(t, includeInactive);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Type-only child array search: 0 component, 1 System.Type, 2 the filtered Component[].
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInChildren(t);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the parameterless generic child array search to _componentGetter unchanged.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Parameterless generic child array search. Address 0 chooses Component or GameObject,
        /// address 1 is unread, and address 2 receives the filtered ParticleSystemRenderer[].
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponentsInChildren<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponentsInChildren<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Forwards the includeInactive list form of the parent search to _componentGetter
        /// unchanged.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent list form: 0 Component or GameObject, 1 includeInactive, 2
        /// List&lt;ParticleSystemRenderer&gt;. The list is filtered before and after Unity fills
        /// it, and nothing is stored on the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                component.GetComponentsInParent(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponentsInParent(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the includeInactive generic parent array search to _componentGetter unchanged.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Generic parent array form: 1 includeInactive, 2 unread, 3 the filtered
        /// ParticleSystemRenderer[]. The branch on address 0 is the same as in the child version.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = component.GetComponentsInParent<UnityEngine.ParticleSystemRenderer>(includeInactive);
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __returnValue = gameObject.GetComponentsInParent<UnityEngine.ParticleSystemRenderer>(includeInactive);
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Type-based parent array search: 0 component, 1 System.Type, 2 includeInactive, 3 the
        /// filtered Component[].
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInParent(t, includeInactive);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Type-only parent array search: 0 component, 1 System.Type, 2 the filtered Component[].
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInParent(t);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the parameterless generic parent array search to _componentGetter unchanged.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Parameterless generic parent array search. Address 0 chooses the branch, address 1 is
        /// unread, and address 2 receives the filtered array.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponentsInParent<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponentsInParent<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Forwards the list form of the generic same-object search to _componentGetter; the span
        /// has the source and list addresses only.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Same-object list form: source at 0, list at 1, with filtering on both sides of the call.
        /// Unlike the InChildren and InParent forms, only the GameObject holding the source is
        /// searched.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                component.GetComponents(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponents(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// System.Type plus List&lt;Component&gt;: 0 component, 1 type, 2 list. The list is
        /// filtered before and after Unity fills it, and no heap write follows.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Collections.Generic.List<UnityEngine.Component> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component> >(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            __instance.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// System.Type overload returning Component[]: 0 component, 1 type, 2 the filtered array.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponents(type);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Forwards the parameterless generic same-object array search to _componentGetter
        /// unchanged.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Generic same-object array form: address 1 is unread, and address 2 receives the filtered
        /// ParticleSystemRenderer[].
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);
                var __returnValue = component.GetComponents<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                var __returnValue = gameObject.GetComponents<UnityEngine.ParticleSystemRenderer>();
                _filter.ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Reads address 0 as UnityEngine.Object and stores its hash code at address 1. The int
        /// result is a value and is not filtered.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same two-address layout as GetHashCode, storing Unity's per-object instance ID instead.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Declared on Renderer. Unity fills the List&lt;Material&gt; at address 1; the list is
        /// filtered before and after, and nothing is stored on the heap.
        /// </summary>
        private void __GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.Material> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Material> >(parameterAddresses[1]);
            _filter.ApplyFilter(ref results);
            __instance.GetMaterials(results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Unity writes the mesh weightings into the float array at address 1 and returns an int,
        /// which goes to address 2. The array holds plain numbers, so only the renderer is
        /// filtered.
        /// </summary>
        private void __GetMeshWeightings__SystemSingleArray__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single[] outWeightings = heap.GetHeapVariable<System.Single[]>(parameterAddresses[1]);
            System.Int32 __returnValue = __instance.GetMeshWeightings(outWeightings);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Address 1 is a Mesh array that Unity fills. It is filtered before the call and again
        /// after, so the meshes Unity writes pass through the filter, and the int Unity returns
        /// goes to address 2.
        /// </summary>
        private void __GetMeshes__UnityEngineMeshArray__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh[] outMeshArray = heap.GetHeapVariable<UnityEngine.Mesh[]>(parameterAddresses[1]);
            _filter.ApplyFilter(ref outMeshArray);
            System.Int32 __returnValue = __instance.GetMeshes(outMeshArray);
            _filter.ApplyFilter(ref outMeshArray);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Renderer method: Unity fills the MaterialPropertyBlock at address 1 with the block set
        /// for the material at the index read from address 2. Neither the block nor the index
        /// passes through the filter, and there is no result slot.
        /// </summary>
        private void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[1]);
            System.Int32 materialIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance.GetPropertyBlock(properties, materialIndex);
        }

        /// <summary>
        /// Two-address overload for the renderer-wide block: 0 renderer, 1 the
        /// MaterialPropertyBlock Unity fills.
        /// </summary>
        private void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[1]);
            __instance.GetPropertyBlock(properties);
        }

        /// <summary>
        /// Shared-material counterpart of GetMaterials: the List&lt;Material&gt; at address 1 is
        /// filtered before and after Unity fills it, and no heap write follows.
        /// </summary>
        private void __GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.Material> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Material> >(parameterAddresses[1]);
            _filter.ApplyFilter(ref results);
            __instance.GetSharedMaterials(results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Reads address 0 as System.Object, the most general type used here, and stores its
        /// runtime Type at address 1. For a ParticleSystemRenderer the stored value is
        /// typeof(ParticleSystemRenderer).
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            System.Object __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer method; the boolean goes to address 1 and is not filtered.
        /// </summary>
        private void __HasPropertyBlock__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.HasPropertyBlock();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// One-address void call: only the renderer address is read and nothing is written, which
        /// matches its count of 1.
        /// </summary>
        private void __ResetBounds__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            __instance.ResetBounds();
        }

        /// <summary>
        /// Same single-address shape as ResetBounds, resetting the local-space bounds instead.
        /// </summary>
        private void __ResetLocalBounds__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            __instance.ResetLocalBounds();
        }

        /// <summary>
        /// Passes the enum list at address 1 to Unity as the renderer's active vertex streams. The
        /// list holds values, so only the renderer is filtered.
        /// </summary>
        private void __SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream> streams = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream> >(parameterAddresses[1]);
            __instance.SetActiveVertexStreams(streams);
        }

        /// <summary>
        /// Renderer method taking a List&lt;Material&gt;. The list is filtered before Unity reads
        /// it and again afterwards, and no heap write follows.
        /// </summary>
        private void __SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.Material> materials = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Material> >(parameterAddresses[1]);
            _filter.ApplyFilter(ref materials);
            __instance.SetMaterials(materials);
            _filter.ApplyFilter(ref materials);
        }

        /// <summary>
        /// Three addresses: 0 renderer, 1 float array, 2 count passed to Unity with the array.
        /// Neither the array nor the count is filtered.
        /// </summary>
        private void __SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single[] weightings = heap.GetHeapVariable<System.Single[]>(parameterAddresses[1]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance.SetMeshWeightings(weightings, count);
        }

        /// <summary>
        /// Two-address overload without the count argument: 0 renderer, 1 the float array.
        /// </summary>
        private void __SetMeshWeightings__SystemSingleArray__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single[] weightings = heap.GetHeapVariable<System.Single[]>(parameterAddresses[1]);
            __instance.SetMeshWeightings(weightings);
        }

        /// <summary>
        /// 0 renderer, 1 Mesh array (filtered before and after the call), 2 count, read between the
        /// two filter calls and passed to Unity as a plain int.
        /// </summary>
        private void __SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh[] meshes = heap.GetHeapVariable<UnityEngine.Mesh[]>(parameterAddresses[1]);
            _filter.ApplyFilter(ref meshes);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance.SetMeshes(meshes, count);
            _filter.ApplyFilter(ref meshes);
        }

        /// <summary>
        /// Array-only overload: the Mesh array at address 1 is filtered around the call in the same
        /// way, and there is no count.
        /// </summary>
        private void __SetMeshes__UnityEngineMeshArray__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh[] meshes = heap.GetHeapVariable<UnityEngine.Mesh[]>(parameterAddresses[1]);
            _filter.ApplyFilter(ref meshes);
            __instance.SetMeshes(meshes);
            _filter.ApplyFilter(ref meshes);
        }

        /// <summary>
        /// Renderer method: applies the block at address 1 to the material at the index read from
        /// address 2. Neither the block nor the index is filtered.
        /// </summary>
        private void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[1]);
            System.Int32 materialIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance.SetPropertyBlock(properties, materialIndex);
        }

        /// <summary>
        /// Renderer-wide overload: two addresses, the renderer and the block to apply.
        /// </summary>
        private void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[1]);
            __instance.SetPropertyBlock(properties);
        }

        /// <summary>
        /// Shared-material counterpart of SetMaterials. The List&lt;Material&gt; is filtered before
        /// Unity reads it and again afterwards.
        /// </summary>
        private void __SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Collections.Generic.List<UnityEngine.Material> materials = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Material> >(parameterAddresses[1]);
            _filter.ApplyFilter(ref materials);
            __instance.SetSharedMaterials(materials);
            _filter.ApplyFilter(ref materials);
        }

        /// <summary>
        /// Reads address 0 as UnityEngine.Object and stores its string form at address 1; strings
        /// are not filtered.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Property getters all share a two-address shape: 0 is the object, 1 receives the value.
        /// This one reads an int from the ParticleSystemRenderer; numbers are stored unfiltered.
        /// </summary>
        private void __get_activeVertexStreamsCount__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.activeVertexStreamsCount;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads the ParticleSystemRenderSpace enum from the renderer at address 0 into address 1.
        /// Enum values are not filtered.
        /// </summary>
        private void __get_alignment__UnityEngineParticleSystemRenderSpace(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemRenderSpace __returnValue = __instance.alignment;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// A Renderer property, so address 0 is read as UnityEngine.Renderer rather than
        /// ParticleSystemRenderer; the boolean goes to address 1.
        /// </summary>
        private void __get_allowOcclusionWhenDynamic__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.allowOcclusionWhenDynamic;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer property; the boolean result is stored at address 1 as it is.
        /// </summary>
        private void __get_allowRoll__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.allowRoll;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property: the world-space Bounds struct goes to address 1. Structs are values
        /// and are not filtered.
        /// </summary>
        private void __get_bounds__UnityEngineBounds(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Bounds __returnValue = __instance.bounds;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1 without filtering.
        /// </summary>
        private void __get_cameraVelocityScale__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.cameraVelocityScale;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer boolean property, read from address 0 after filtering and stored
        /// at address 1.
        /// </summary>
        private void __get_enableGPUInstancing__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.enableGPUInstancing;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Declared on Renderer, so any heap value at address 0 is read as UnityEngine.Renderer;
        /// the boolean goes to address 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer Vector3 property, stored at address 1 as a value.
        /// </summary>
        private void __get_flip__UnityEngineVector3(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector3 __returnValue = __instance.flip;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer boolean property; address 0 is read as UnityEngine.Renderer.
        /// </summary>
        private void __get_forceRenderingOff__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.forceRenderingOff;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer boolean property, stored at address 1.
        /// </summary>
        private void __get_freeformStretching__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.freeformStretching;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Component property, so address 0 is read as UnityEngine.Component. The GameObject that
        /// comes back is a Unity object and is filtered before it is stored at address 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.GameObject __returnValue = __instance.gameObject;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer boolean property, read-only here: there is no setter signature for it in the
        /// tables.
        /// </summary>
        private void __get_isPartOfStaticBatch__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.isPartOfStaticBatch;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer boolean property, read-only here like isPartOfStaticBatch; the result goes to
        /// address 1.
        /// </summary>
        private void __get_isVisible__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.isVisible;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1 unfiltered.
        /// </summary>
        private void __get_lengthScale__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.lengthScale;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a GameObject, so the result goes through the filter before
        /// it is stored at address 1.
        /// </summary>
        private void __get_lightProbeProxyVolumeOverride__UnityEngineGameObject(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.GameObject __returnValue = __instance.lightProbeProxyVolumeOverride;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property: the LightProbeUsage enum from UnityEngine.Rendering is stored at
        /// address 1 unfiltered.
        /// </summary>
        private void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.LightProbeUsage __returnValue = __instance.lightProbeUsage;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer int property, stored at address 1.
        /// </summary>
        private void __get_lightmapIndex__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.lightmapIndex;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer Vector4 property, stored at address 1 as a value.
        /// </summary>
        private void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector4 __returnValue = __instance.lightmapScaleOffset;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property: the local-space Bounds struct goes to address 1 without filtering.
        /// </summary>
        private void __get_localBounds__UnityEngineBounds(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Bounds __returnValue = __instance.localBounds;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer Matrix4x4 property, read-only here; the matrix is stored at address 1 as a
        /// value.
        /// </summary>
        private void __get_localToWorldMatrix__UnityEngineMatrix4x4(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Matrix4x4 __returnValue = __instance.localToWorldMatrix;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer enum property, stored at address 1 unfiltered.
        /// </summary>
        private void __get_maskInteraction__UnityEngineSpriteMaskInteraction(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.SpriteMaskInteraction __returnValue = __instance.maskInteraction;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a Material, so the result is filtered before it is stored at
        /// address 1.
        /// </summary>
        private void __get_material__UnityEngineMaterial(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material __returnValue = __instance.material;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a Material array; the whole array is filtered before it is
        /// stored at address 1.
        /// </summary>
        private void __get_materials__UnityEngineMaterialArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material[] __returnValue = __instance.materials;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_maxParticleSize__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.maxParticleSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer int property, read-only here; it is the only mesh-count accessor
        /// in the tables.
        /// </summary>
        private void __get_meshCount__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.meshCount;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer enum property, stored at address 1 unfiltered.
        /// </summary>
        private void __get_meshDistribution__UnityEngineParticleSystemMeshDistribution(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemMeshDistribution __returnValue = __instance.meshDistribution;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer property returning a Mesh, so the result is filtered before it is
        /// stored at address 1.
        /// </summary>
        private void __get_mesh__UnityEngineMesh(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh __returnValue = __instance.mesh;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_minParticleSize__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.minParticleSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer enum property; address 0 is read as UnityEngine.Renderer and the enum goes to
        /// address 1.
        /// </summary>
        private void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MotionVectorGenerationMode __returnValue = __instance.motionVectorGenerationMode;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Declared on UnityEngine.Object, so address 0 is read as that base type; the name string
        /// goes to address 1.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String __returnValue = __instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_normalDirection__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.normalDirection;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer Vector3 property, stored at address 1 as a value.
        /// </summary>
        private void __get_pivot__UnityEngineVector3(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector3 __returnValue = __instance.pivot;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a Transform, so the result passes through the filter before
        /// it is stored at address 1.
        /// </summary>
        private void __get_probeAnchor__UnityEngineTransform(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Transform __returnValue = __instance.probeAnchor;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer int property, stored at address 1.
        /// </summary>
        private void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.realtimeLightmapIndex;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer Vector4 property, stored at address 1 as a value.
        /// </summary>
        private void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector4 __returnValue = __instance.realtimeLightmapScaleOffset;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer boolean property, stored at address 1.
        /// </summary>
        private void __get_receiveShadows__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.receiveShadows;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property: the ReflectionProbeUsage enum from UnityEngine.Rendering goes to
        /// address 1 unfiltered.
        /// </summary>
        private void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.ReflectionProbeUsage __returnValue = __instance.reflectionProbeUsage;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer enum property, stored at address 1.
        /// </summary>
        private void __get_renderMode__UnityEngineParticleSystemRenderMode(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemRenderMode __returnValue = __instance.renderMode;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer int property, stored at address 1.
        /// </summary>
        private void __get_rendererPriority__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.rendererPriority;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property typed as UInt32, so the heap slot at address 1 receives a uint, not an
        /// int.
        /// </summary>
        private void __get_renderingLayerMask__SystemUInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.UInt32 __returnValue = __instance.renderingLayerMask;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer boolean property, stored at address 1.
        /// </summary>
        private void __get_rotateWithStretchDirection__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.rotateWithStretchDirection;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_shadowBias__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.shadowBias;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property: the ShadowCastingMode enum from UnityEngine.Rendering goes to address
        /// 1 unfiltered.
        /// </summary>
        private void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.ShadowCastingMode __returnValue = __instance.shadowCastingMode;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a Material, filtered before it is stored at address 1 like
        /// the instance-material getter.
        /// </summary>
        private void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material __returnValue = __instance.sharedMaterial;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer property returning a Material array, filtered as a whole before it is stored at
        /// address 1.
        /// </summary>
        private void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material[] __returnValue = __instance.sharedMaterials;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer enum property, stored at address 1.
        /// </summary>
        private void __get_sortMode__UnityEngineParticleSystemSortMode(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemSortMode __returnValue = __instance.sortMode;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_sortingFudge__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.sortingFudge;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer int property, the numeric counterpart of sortingLayerName; stored at address 1.
        /// </summary>
        private void __get_sortingLayerID__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.sortingLayerID;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer string property, stored at address 1 unfiltered.
        /// </summary>
        private void __get_sortingLayerName__SystemString(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String __returnValue = __instance.sortingLayerName;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer int property, stored at address 1.
        /// </summary>
        private void __get_sortingOrder__SystemInt32(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __returnValue = __instance.sortingOrder;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer boolean property, stored at address 1.
        /// </summary>
        private void __get_staticShadowCaster__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean __returnValue = __instance.staticShadowCaster;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer property returning a Material, so the result is filtered before
        /// it is stored at address 1.
        /// </summary>
        private void __get_trailMaterial__UnityEngineMaterial(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material __returnValue = __instance.trailMaterial;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Component property, so address 0 is read as UnityEngine.Component; the Transform that
        /// comes back is filtered before it is stored.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Transform __returnValue = __instance.transform;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ParticleSystemRenderer float property, stored at address 1.
        /// </summary>
        private void __get_velocityScale__SystemSingle(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single __returnValue = __instance.velocityScale;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Renderer Matrix4x4 property, the inverse counterpart of localToWorldMatrix; stored at
        /// address 1 as a value.
        /// </summary>
        private void __get_worldToLocalMatrix__UnityEngineMatrix4x4(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Matrix4x4 __returnValue = __instance.worldToLocalMatrix;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Static operator, so there is no instance slot: x is at 0, y at 1, the result at 2. Both
        /// operands are filtered first, and the comparison uses UnityEngine.Object's == operator,
        /// under which a destroyed object compares equal to null.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            System.Boolean __returnValue = x == y;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Uses UnityEngine.Object's implicit bool conversion, which yields false for null or
        /// destroyed objects and true otherwise. The object at address 0 is filtered first, and the
        /// flag goes to address 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            System.Boolean __returnValue = exists;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Static counterpart of op_Equality with the same three-address layout and filtering,
        /// storing the negated result of UnityEngine.Object's != operator.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            System.Boolean __returnValue = x != y;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Setters follow one two-address shape: 0 is the object, 1 the new value, and nothing is
        /// written back. This one assigns a ParticleSystemRenderSpace enum, which is not filtered.
        /// </summary>
        private void __set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemRenderSpace value = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderSpace>(parameterAddresses[1]);
            __instance.alignment = value;
        }

        /// <summary>
        /// Renderer setter; address 0 is read as UnityEngine.Renderer and the boolean at address 1
        /// is assigned as it is.
        /// </summary>
        private void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.allowOcclusionWhenDynamic = value;
        }

        /// <summary>
        /// ParticleSystemRenderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_allowRoll__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.allowRoll = value;
        }

        /// <summary>
        /// Renderer setter taking a Bounds struct from address 1; the struct is a value and is not
        /// filtered.
        /// </summary>
        private void __set_bounds__UnityEngineBounds__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Bounds value = heap.GetHeapVariable<UnityEngine.Bounds>(parameterAddresses[1]);
            __instance.bounds = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value at address 1 is assigned unchanged.
        /// </summary>
        private void __set_cameraVelocityScale__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.cameraVelocityScale = value;
        }

        /// <summary>
        /// ParticleSystemRenderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_enableGPUInstancing__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.enableGPUInstancing = value;
        }

        /// <summary>
        /// Renderer setter for the enabled flag; address 0 is read as UnityEngine.Renderer.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.enabled = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a Vector3 from address 1, assigned as a value.
        /// </summary>
        private void __set_flip__UnityEngineVector3__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector3 value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.flip = value;
        }

        /// <summary>
        /// Renderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_forceRenderingOff__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.forceRenderingOff = value;
        }

        /// <summary>
        /// ParticleSystemRenderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_freeformStretching__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.freeformStretching = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_lengthScale__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.lengthScale = value;
        }

        /// <summary>
        /// Renderer setter taking a GameObject, so the value is filtered as well as the renderer
        /// before the assignment.
        /// </summary>
        private void __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.GameObject value = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.lightProbeProxyVolumeOverride = value;
        }

        /// <summary>
        /// Renderer setter taking a LightProbeUsage enum from address 1, unfiltered.
        /// </summary>
        private void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.LightProbeUsage value = heap.GetHeapVariable<UnityEngine.Rendering.LightProbeUsage>(parameterAddresses[1]);
            __instance.lightProbeUsage = value;
        }

        /// <summary>
        /// Renderer int setter; the index at address 1 is passed to Unity unchanged.
        /// </summary>
        private void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.lightmapIndex = value;
        }

        /// <summary>
        /// Renderer setter taking a Vector4 from address 1, assigned as a value.
        /// </summary>
        private void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector4 value = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1]);
            __instance.lightmapScaleOffset = value;
        }

        /// <summary>
        /// Renderer setter taking a local-space Bounds struct from address 1.
        /// </summary>
        private void __set_localBounds__UnityEngineBounds__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Bounds value = heap.GetHeapVariable<UnityEngine.Bounds>(parameterAddresses[1]);
            __instance.localBounds = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a SpriteMaskInteraction enum, unfiltered.
        /// </summary>
        private void __set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.SpriteMaskInteraction value = heap.GetHeapVariable<UnityEngine.SpriteMaskInteraction>(parameterAddresses[1]);
            __instance.maskInteraction = value;
        }

        /// <summary>
        /// Renderer setter taking a Material; the material is filtered before it is assigned.
        /// </summary>
        private void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material value = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.material = value;
        }

        /// <summary>
        /// Renderer setter taking a Material array. The array is filtered before the assignment and
        /// again after it, the same around-the-call pattern used for lists; nothing is written
        /// back.
        /// </summary>
        private void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material[] value = heap.GetHeapVariable<UnityEngine.Material[]>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.materials = value;
            _filter.ApplyFilter(ref value);
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_maxParticleSize__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.maxParticleSize = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a ParticleSystemMeshDistribution enum, unfiltered.
        /// </summary>
        private void __set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemMeshDistribution value = heap.GetHeapVariable<UnityEngine.ParticleSystemMeshDistribution>(parameterAddresses[1]);
            __instance.meshDistribution = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a Mesh; the mesh is filtered before it is assigned.
        /// </summary>
        private void __set_mesh__UnityEngineMesh__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Mesh value = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.mesh = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_minParticleSize__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.minParticleSize = value;
        }

        /// <summary>
        /// Renderer setter taking a MotionVectorGenerationMode enum from address 1.
        /// </summary>
        private void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.MotionVectorGenerationMode value = heap.GetHeapVariable<UnityEngine.MotionVectorGenerationMode>(parameterAddresses[1]);
            __instance.motionVectorGenerationMode = value;
        }

        /// <summary>
        /// Declared on UnityEngine.Object, so address 0 is read as that base type; the string at
        /// address 1 becomes the new name and is not filtered.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance.name = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_normalDirection__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.normalDirection = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a Vector3 from address 1.
        /// </summary>
        private void __set_pivot__UnityEngineVector3__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector3 value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.pivot = value;
        }

        /// <summary>
        /// Renderer setter taking a Transform; the transform is filtered before it is assigned.
        /// </summary>
        private void __set_probeAnchor__UnityEngineTransform__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Transform value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.probeAnchor = value;
        }

        /// <summary>
        /// Renderer int setter; the index is passed to Unity unchanged.
        /// </summary>
        private void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.realtimeLightmapIndex = value;
        }

        /// <summary>
        /// Renderer setter taking a Vector4 from address 1.
        /// </summary>
        private void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Vector4 value = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1]);
            __instance.realtimeLightmapScaleOffset = value;
        }

        /// <summary>
        /// Renderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_receiveShadows__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.receiveShadows = value;
        }

        /// <summary>
        /// Renderer setter taking a ReflectionProbeUsage enum from UnityEngine.Rendering,
        /// unfiltered.
        /// </summary>
        private void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.ReflectionProbeUsage value = heap.GetHeapVariable<UnityEngine.Rendering.ReflectionProbeUsage>(parameterAddresses[1]);
            __instance.reflectionProbeUsage = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a ParticleSystemRenderMode enum, unfiltered.
        /// </summary>
        private void __set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemRenderMode value = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderMode>(parameterAddresses[1]);
            __instance.renderMode = value;
        }

        /// <summary>
        /// Renderer int setter; the value is passed to Unity unchanged.
        /// </summary>
        private void __set_rendererPriority__SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.rendererPriority = value;
        }

        /// <summary>
        /// Renderer setter whose value is read as UInt32, so the heap slot at address 1 must hold a
        /// uint.
        /// </summary>
        private void __set_renderingLayerMask__SystemUInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.UInt32 value = heap.GetHeapVariable<System.UInt32>(parameterAddresses[1]);
            __instance.renderingLayerMask = value;
        }

        /// <summary>
        /// ParticleSystemRenderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_rotateWithStretchDirection__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.rotateWithStretchDirection = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_shadowBias__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.shadowBias = value;
        }

        /// <summary>
        /// Renderer setter taking a ShadowCastingMode enum from UnityEngine.Rendering, unfiltered.
        /// </summary>
        private void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Rendering.ShadowCastingMode value = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[1]);
            __instance.shadowCastingMode = value;
        }

        /// <summary>
        /// Renderer setter taking a Material; the material is filtered before it is assigned.
        /// </summary>
        private void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material value = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.sharedMaterial = value;
        }

        /// <summary>
        /// Renderer setter taking a Material array, filtered before and after the assignment like
        /// the materials setter.
        /// </summary>
        private void __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material[] value = heap.GetHeapVariable<UnityEngine.Material[]>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.sharedMaterials = value;
            _filter.ApplyFilter(ref value);
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a ParticleSystemSortMode enum, unfiltered.
        /// </summary>
        private void __set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.ParticleSystemSortMode value = heap.GetHeapVariable<UnityEngine.ParticleSystemSortMode>(parameterAddresses[1]);
            __instance.sortMode = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter; the value is assigned unchanged.
        /// </summary>
        private void __set_sortingFudge__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.sortingFudge = value;
        }

        /// <summary>
        /// Renderer int setter, the numeric counterpart of the sortingLayerName setter.
        /// </summary>
        private void __set_sortingLayerID__SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.sortingLayerID = value;
        }

        /// <summary>
        /// Renderer string setter; the name at address 1 is passed to Unity unfiltered.
        /// </summary>
        private void __set_sortingLayerName__SystemString__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance.sortingLayerName = value;
        }

        /// <summary>
        /// Renderer int setter; the value is passed to Unity unchanged.
        /// </summary>
        private void __set_sortingOrder__SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.sortingOrder = value;
        }

        /// <summary>
        /// Renderer boolean setter; only the renderer is filtered.
        /// </summary>
        private void __set_staticShadowCaster__SystemBoolean__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.Renderer __instance = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.staticShadowCaster = value;
        }

        /// <summary>
        /// ParticleSystemRenderer setter taking a Material; the material is filtered before it is
        /// assigned.
        /// </summary>
        private void __set_trailMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            UnityEngine.Material value = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            __instance.trailMaterial = value;
        }

        /// <summary>
        /// ParticleSystemRenderer float setter, the last delegate in the table; the value at
        /// address 1 is assigned unchanged.
        /// </summary>
        private void __set_velocityScale__SystemSingle__SystemVoid(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            UnityEngine.ParticleSystemRenderer __instance = heap.GetHeapVariable<UnityEngine.ParticleSystemRenderer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Single value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.velocityScale = value;
        }
    }
}
