/*
 * Describes, as static data, the graph nodes offered for UnityEngine.SpriteRenderer: one
 * UdonNodeDefinition per method, property getter or setter and operator, plus one variable node,
 * each stored under a signature string. The class hands this table, and an empty table of further
 * registries, to BaseNodeRegistry through two property overrides, so any lookup the base class
 * makes reads only these dictionaries. Both dictionaries are built once, when the type is first
 * initialized, and every instance shares them. Generic members such as GetComponent<T> take the
 * type argument as a System.Type "type" input and return UnityEngine.Object or
 * UnityEngine.Object[] through an output named "T" or "T[]".
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no instance fields, so every instance returns the same two static dictionaries and any
    /// instance can stand in for another.
    /// </summary>
    public class UnityEngineSpriteRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so NextRegistries exposes no nested registries and a walk through it stops here.
        /// Being static readonly only fixes the reference; the dictionary can still be changed, and
        /// every instance shares it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        /// <summary>
        /// Returns the static field itself, not a copy, so a caller that adds to or removes from
        /// this dictionary changes it for every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys take the form type, "__", member, "__", parameter types joined by "_", "__", return
        /// type; in "__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid"
        /// the inputs are "properties" and "materialIndex", and the return type is void. Instance
        /// members begin with an "instance" input. A non-void result becomes a trailing output,
        /// usually unnamed. The final flag is true exactly where the key ends in SystemVoid. The
        /// collection initializer calls Add, so a duplicate key would throw and make the type fail
        /// to initialize. Keys are compared with the default ordinal, case-sensitive string
        /// comparer.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineSpriteRenderer.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SpriteRenderer Equals", "UnityEngineSpriteRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetClosestReflectionProbes", "UnityEngineSpriteRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("SpriteRenderer GetComponentInChildren", "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponentInChildren", "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponentInChildren", "UnityEngineSpriteRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInChildren__T", new UdonNodeDefinition("SpriteRenderer GetComponentInChildren", "UnityEngineSpriteRenderer.__GetComponentInChildren__T", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("SpriteRenderer GetComponentInParent", "UnityEngineSpriteRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponentInParent", "UnityEngineSpriteRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponentInParent", "UnityEngineSpriteRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentInParent__T", new UdonNodeDefinition("SpriteRenderer GetComponentInParent", "UnityEngineSpriteRenderer.__GetComponentInParent__T", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponent", "UnityEngineSpriteRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("SpriteRenderer GetComponent", "UnityEngineSpriteRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponent__T", new UdonNodeDefinition("SpriteRenderer GetComponent", "UnityEngineSpriteRenderer.__GetComponent__T", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInChildren__TArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInChildren", "UnityEngineSpriteRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetComponentsInParent", "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInParent", "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInParent", "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInParent", "UnityEngineSpriteRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponentsInParent__TArray", new UdonNodeDefinition("SpriteRenderer GetComponentsInParent", "UnityEngineSpriteRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetComponents", "UnityEngineSpriteRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetComponents", "UnityEngineSpriteRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("SpriteRenderer GetComponents", "UnityEngineSpriteRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetComponents__TArray", new UdonNodeDefinition("SpriteRenderer GetComponents", "UnityEngineSpriteRenderer.__GetComponents__TArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetHashCode__SystemInt32", new UdonNodeDefinition("SpriteRenderer GetHashCode", "UnityEngineSpriteRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetInstanceID__SystemInt32", new UdonNodeDefinition("SpriteRenderer GetInstanceID", "UnityEngineSpriteRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetMaterials", "UnityEngineSpriteRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetPropertyBlock", "UnityEngineSpriteRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetPropertyBlock", "UnityEngineSpriteRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer GetSharedMaterials", "UnityEngineSpriteRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__GetType__SystemType", new UdonNodeDefinition("SpriteRenderer GetType", "UnityEngineSpriteRenderer.__GetType__SystemType", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__HasPropertyBlock__SystemBoolean", new UdonNodeDefinition("SpriteRenderer HasPropertyBlock", "UnityEngineSpriteRenderer.__HasPropertyBlock__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__ResetBounds__SystemVoid", new UdonNodeDefinition("SpriteRenderer ResetBounds", "UnityEngineSpriteRenderer.__ResetBounds__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__ResetLocalBounds__SystemVoid", new UdonNodeDefinition("SpriteRenderer ResetLocalBounds", "UnityEngineSpriteRenderer.__ResetLocalBounds__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer SetMaterials", "UnityEngineSpriteRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer SetPropertyBlock", "UnityEngineSpriteRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("SpriteRenderer SetPropertyBlock", "UnityEngineSpriteRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer SetSharedMaterials", "UnityEngineSpriteRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__ToString__SystemString", new UdonNodeDefinition("SpriteRenderer ToString", "UnityEngineSpriteRenderer.__ToString__SystemString", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_adaptiveModeThreshold__SystemSingle", new UdonNodeDefinition("SpriteRenderer get_adaptiveModeThreshold", "UnityEngineSpriteRenderer.__get_adaptiveModeThreshold__SystemSingle", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_allowOcclusionWhenDynamic", "UnityEngineSpriteRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("SpriteRenderer get_bounds", "UnityEngineSpriteRenderer.__get_bounds__UnityEngineBounds", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_color__UnityEngineColor", new UdonNodeDefinition("SpriteRenderer get_color", "UnityEngineSpriteRenderer.__get_color__UnityEngineColor", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_drawMode__UnityEngineSpriteDrawMode", new UdonNodeDefinition("SpriteRenderer get_drawMode", "UnityEngineSpriteRenderer.__get_drawMode__UnityEngineSpriteDrawMode", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteDrawMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_enabled__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_enabled", "UnityEngineSpriteRenderer.__get_enabled__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_flipX__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_flipX", "UnityEngineSpriteRenderer.__get_flipX__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_flipY__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_flipY", "UnityEngineSpriteRenderer.__get_flipY__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_forceRenderingOff__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_forceRenderingOff", "UnityEngineSpriteRenderer.__get_forceRenderingOff__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("SpriteRenderer get_gameObject", "UnityEngineSpriteRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_isPartOfStaticBatch__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_isPartOfStaticBatch", "UnityEngineSpriteRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_isVisible__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_isVisible", "UnityEngineSpriteRenderer.__get_isVisible__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", new UdonNodeDefinition("SpriteRenderer get_lightProbeProxyVolumeOverride", "UnityEngineSpriteRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", new UdonNodeDefinition("SpriteRenderer get_lightProbeUsage", "UnityEngineSpriteRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_lightmapIndex__SystemInt32", new UdonNodeDefinition("SpriteRenderer get_lightmapIndex", "UnityEngineSpriteRenderer.__get_lightmapIndex__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_lightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("SpriteRenderer get_lightmapScaleOffset", "UnityEngineSpriteRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_localBounds__UnityEngineBounds", new UdonNodeDefinition("SpriteRenderer get_localBounds", "UnityEngineSpriteRenderer.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("SpriteRenderer get_localToWorldMatrix", "UnityEngineSpriteRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction", new UdonNodeDefinition("SpriteRenderer get_maskInteraction", "UnityEngineSpriteRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_material__UnityEngineMaterial", new UdonNodeDefinition("SpriteRenderer get_material", "UnityEngineSpriteRenderer.__get_material__UnityEngineMaterial", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_materials__UnityEngineMaterialArray", new UdonNodeDefinition("SpriteRenderer get_materials", "UnityEngineSpriteRenderer.__get_materials__UnityEngineMaterialArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", new UdonNodeDefinition("SpriteRenderer get_motionVectorGenerationMode", "UnityEngineSpriteRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_name__SystemString", new UdonNodeDefinition("SpriteRenderer get_name", "UnityEngineSpriteRenderer.__get_name__SystemString", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_probeAnchor__UnityEngineTransform", new UdonNodeDefinition("SpriteRenderer get_probeAnchor", "UnityEngineSpriteRenderer.__get_probeAnchor__UnityEngineTransform", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_realtimeLightmapIndex__SystemInt32", new UdonNodeDefinition("SpriteRenderer get_realtimeLightmapIndex", "UnityEngineSpriteRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("SpriteRenderer get_realtimeLightmapScaleOffset", "UnityEngineSpriteRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_receiveShadows__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_receiveShadows", "UnityEngineSpriteRenderer.__get_receiveShadows__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", new UdonNodeDefinition("SpriteRenderer get_reflectionProbeUsage", "UnityEngineSpriteRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_rendererPriority__SystemInt32", new UdonNodeDefinition("SpriteRenderer get_rendererPriority", "UnityEngineSpriteRenderer.__get_rendererPriority__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_renderingLayerMask__SystemUInt32", new UdonNodeDefinition("SpriteRenderer get_renderingLayerMask", "UnityEngineSpriteRenderer.__get_renderingLayerMask__SystemUInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", new UdonNodeDefinition("SpriteRenderer get_shadowCastingMode", "UnityEngineSpriteRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sharedMaterial__UnityEngineMaterial", new UdonNodeDefinition("SpriteRenderer get_sharedMaterial", "UnityEngineSpriteRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sharedMaterials__UnityEngineMaterialArray", new UdonNodeDefinition("SpriteRenderer get_sharedMaterials", "UnityEngineSpriteRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_size__UnityEngineVector2", new UdonNodeDefinition("SpriteRenderer get_size", "UnityEngineSpriteRenderer.__get_size__UnityEngineVector2", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sortingLayerID__SystemInt32", new UdonNodeDefinition("SpriteRenderer get_sortingLayerID", "UnityEngineSpriteRenderer.__get_sortingLayerID__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sortingLayerName__SystemString", new UdonNodeDefinition("SpriteRenderer get_sortingLayerName", "UnityEngineSpriteRenderer.__get_sortingLayerName__SystemString", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sortingOrder__SystemInt32", new UdonNodeDefinition("SpriteRenderer get_sortingOrder", "UnityEngineSpriteRenderer.__get_sortingOrder__SystemInt32", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_spriteSortPoint__UnityEngineSpriteSortPoint", new UdonNodeDefinition("SpriteRenderer get_spriteSortPoint", "UnityEngineSpriteRenderer.__get_spriteSortPoint__UnityEngineSpriteSortPoint", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteSortPoint), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_sprite__UnityEngineSprite", new UdonNodeDefinition("SpriteRenderer get_sprite", "UnityEngineSpriteRenderer.__get_sprite__UnityEngineSprite", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_staticShadowCaster__SystemBoolean", new UdonNodeDefinition("SpriteRenderer get_staticShadowCaster", "UnityEngineSpriteRenderer.__get_staticShadowCaster__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_tileMode__UnityEngineSpriteTileMode", new UdonNodeDefinition("SpriteRenderer get_tileMode", "UnityEngineSpriteRenderer.__get_tileMode__UnityEngineSpriteTileMode", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteTileMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_transform__UnityEngineTransform", new UdonNodeDefinition("SpriteRenderer get_transform", "UnityEngineSpriteRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("SpriteRenderer get_worldToLocalMatrix", "UnityEngineSpriteRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineSpriteRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = null , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineSpriteRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = null , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineSpriteRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = null , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineSpriteRenderer.__set_adaptiveModeThreshold__SystemSingle__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_adaptiveModeThreshold", "UnityEngineSpriteRenderer.__set_adaptiveModeThreshold__SystemSingle__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_allowOcclusionWhenDynamic", "UnityEngineSpriteRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_bounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_bounds", "UnityEngineSpriteRenderer.__set_bounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_color__UnityEngineColor__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_color", "UnityEngineSpriteRenderer.__set_color__UnityEngineColor__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_drawMode__UnityEngineSpriteDrawMode__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_drawMode", "UnityEngineSpriteRenderer.__set_drawMode__UnityEngineSpriteDrawMode__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteDrawMode), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_enabled", "UnityEngineSpriteRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_flipX__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_flipX", "UnityEngineSpriteRenderer.__set_flipX__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_flipY__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_flipY", "UnityEngineSpriteRenderer.__set_flipY__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_forceRenderingOff", "UnityEngineSpriteRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_lightProbeProxyVolumeOverride", "UnityEngineSpriteRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_lightProbeUsage", "UnityEngineSpriteRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_lightmapIndex", "UnityEngineSpriteRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_lightmapScaleOffset", "UnityEngineSpriteRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_localBounds", "UnityEngineSpriteRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_maskInteraction", "UnityEngineSpriteRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_material__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_material", "UnityEngineSpriteRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_materials", "UnityEngineSpriteRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_motionVectorGenerationMode", "UnityEngineSpriteRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_name", "UnityEngineSpriteRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_probeAnchor", "UnityEngineSpriteRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_realtimeLightmapIndex", "UnityEngineSpriteRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_realtimeLightmapScaleOffset", "UnityEngineSpriteRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_receiveShadows", "UnityEngineSpriteRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_reflectionProbeUsage", "UnityEngineSpriteRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_rendererPriority__SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_rendererPriority", "UnityEngineSpriteRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_renderingLayerMask", "UnityEngineSpriteRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_shadowCastingMode", "UnityEngineSpriteRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sharedMaterial", "UnityEngineSpriteRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sharedMaterials", "UnityEngineSpriteRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_size__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_size", "UnityEngineSpriteRenderer.__set_size__UnityEngineVector2__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sortingLayerID", "UnityEngineSpriteRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sortingLayerName__SystemString__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sortingLayerName", "UnityEngineSpriteRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sortingOrder__SystemInt32__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sortingOrder", "UnityEngineSpriteRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_spriteSortPoint__UnityEngineSpriteSortPoint__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_spriteSortPoint", "UnityEngineSpriteRenderer.__set_spriteSortPoint__UnityEngineSpriteSortPoint__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteSortPoint), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_sprite__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_sprite", "UnityEngineSpriteRenderer.__set_sprite__UnityEngineSprite__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_staticShadowCaster", "UnityEngineSpriteRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineSpriteRenderer.__set_tileMode__UnityEngineSpriteTileMode__SystemVoid", new UdonNodeDefinition("SpriteRenderer set_tileMode", "UnityEngineSpriteRenderer.__set_tileMode__UnityEngineSpriteTileMode__SystemVoid", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteTileMode), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineSpriteRenderer", new UdonNodeDefinition("SpriteRenderer", "Variable_UnityEngineSpriteRenderer", typeof(UnityEngine.SpriteRenderer), new[]
            {
                new UdonNodeParameter() { name = "SpriteRenderer", type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{ null, "newSpriteRendererVariable", false, false, null }, false) }
        };
        /// <summary>
        /// Also returns the shared static dictionary rather than a copy, so changes made through it
        /// reach every instance. Entries repeat their key as the definition's second argument, and
        /// new entries should keep that pattern.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
