/*
 * Builds a fixed catalog of Udon graph node definitions for UnityEngine.BillboardRenderer and
 * exposes it to the base registry through two overridden properties. Keys are signature strings
 * that encode the member name, the parameter types and the return type. Each definition carries a
 * display name, the same key string, the owner type, an ordered list of input and output
 * parameters, and trailing defaults and a flag. Both dictionaries are static readonly, so they are
 * filled once when the type initializes and every instance of the registry reads the same objects.
 * The set of child registries is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no constructor, state or logic of its own. Its only contribution is the two property
    /// overrides at the bottom, which return the static dictionaries below. Any number of instances
    /// therefore behave identically, because they all hand out the same two shared collections.
    /// </summary>
    public class UnityEngineBillboardRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a nested registry. It is deliberately left empty, so the NextRegistries
        /// override returns a dictionary with zero entries and no child registry can be reached
        /// from here. The field is readonly, but the dictionary itself can still be modified; an
        /// entry added at runtime would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Keys follow the pattern "UnityEngineBillboardRenderer.__Member__ParamTypes__ReturnType",
        /// with parameter types joined by "_" and the middle part dropped when there are none. For
        /// example, GetPropertyBlock(MaterialPropertyBlock, int) becomes
        /// "__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", while
        /// GetHashCode becomes "__GetHashCode__SystemInt32". The initializer calls Add for each
        /// entry, so a repeated key throws during type initialization. Overloads such as the
        /// GetComponentInChildren variants share a display name and differ only by key. The final
        /// constructor argument is true exactly on the entries whose key ends in SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineBillboardRenderer.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("BillboardRenderer Equals", "UnityEngineBillboardRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetClosestReflectionProbes", "UnityEngineBillboardRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("BillboardRenderer GetComponentInChildren", "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponentInChildren", "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponentInChildren", "UnityEngineBillboardRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInChildren__T", new UdonNodeDefinition("BillboardRenderer GetComponentInChildren", "UnityEngineBillboardRenderer.__GetComponentInChildren__T", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("BillboardRenderer GetComponentInParent", "UnityEngineBillboardRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponentInParent", "UnityEngineBillboardRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponentInParent", "UnityEngineBillboardRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentInParent__T", new UdonNodeDefinition("BillboardRenderer GetComponentInParent", "UnityEngineBillboardRenderer.__GetComponentInParent__T", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponent", "UnityEngineBillboardRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("BillboardRenderer GetComponent", "UnityEngineBillboardRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponent__T", new UdonNodeDefinition("BillboardRenderer GetComponent", "UnityEngineBillboardRenderer.__GetComponent__T", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInChildren__TArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInChildren", "UnityEngineBillboardRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetComponentsInParent", "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInParent", "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInParent", "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInParent", "UnityEngineBillboardRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponentsInParent__TArray", new UdonNodeDefinition("BillboardRenderer GetComponentsInParent", "UnityEngineBillboardRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetComponents", "UnityEngineBillboardRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetComponents", "UnityEngineBillboardRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BillboardRenderer GetComponents", "UnityEngineBillboardRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetComponents__TArray", new UdonNodeDefinition("BillboardRenderer GetComponents", "UnityEngineBillboardRenderer.__GetComponents__TArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetHashCode__SystemInt32", new UdonNodeDefinition("BillboardRenderer GetHashCode", "UnityEngineBillboardRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetInstanceID__SystemInt32", new UdonNodeDefinition("BillboardRenderer GetInstanceID", "UnityEngineBillboardRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetMaterials", "UnityEngineBillboardRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "m", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetPropertyBlock", "UnityEngineBillboardRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetPropertyBlock", "UnityEngineBillboardRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer GetSharedMaterials", "UnityEngineBillboardRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "m", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__GetType__SystemType", new UdonNodeDefinition("BillboardRenderer GetType", "UnityEngineBillboardRenderer.__GetType__SystemType", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__HasPropertyBlock__SystemBoolean", new UdonNodeDefinition("BillboardRenderer HasPropertyBlock", "UnityEngineBillboardRenderer.__HasPropertyBlock__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__ResetBounds__SystemVoid", new UdonNodeDefinition("BillboardRenderer ResetBounds", "UnityEngineBillboardRenderer.__ResetBounds__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__ResetLocalBounds__SystemVoid", new UdonNodeDefinition("BillboardRenderer ResetLocalBounds", "UnityEngineBillboardRenderer.__ResetLocalBounds__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer SetMaterials", "UnityEngineBillboardRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "materials", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer SetPropertyBlock", "UnityEngineBillboardRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("BillboardRenderer SetPropertyBlock", "UnityEngineBillboardRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer SetSharedMaterials", "UnityEngineBillboardRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "materials", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__ToString__SystemString", new UdonNodeDefinition("BillboardRenderer ToString", "UnityEngineBillboardRenderer.__ToString__SystemString", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_allowOcclusionWhenDynamic", "UnityEngineBillboardRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_billboard__UnityEngineBillboardAsset", new UdonNodeDefinition("BillboardRenderer get_billboard", "UnityEngineBillboardRenderer.__get_billboard__UnityEngineBillboardAsset", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.BillboardAsset), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("BillboardRenderer get_bounds", "UnityEngineBillboardRenderer.__get_bounds__UnityEngineBounds", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_enabled__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_enabled", "UnityEngineBillboardRenderer.__get_enabled__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_forceRenderingOff__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_forceRenderingOff", "UnityEngineBillboardRenderer.__get_forceRenderingOff__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("BillboardRenderer get_gameObject", "UnityEngineBillboardRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_isPartOfStaticBatch__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_isPartOfStaticBatch", "UnityEngineBillboardRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_isVisible__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_isVisible", "UnityEngineBillboardRenderer.__get_isVisible__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", new UdonNodeDefinition("BillboardRenderer get_lightProbeProxyVolumeOverride", "UnityEngineBillboardRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", new UdonNodeDefinition("BillboardRenderer get_lightProbeUsage", "UnityEngineBillboardRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_lightmapIndex__SystemInt32", new UdonNodeDefinition("BillboardRenderer get_lightmapIndex", "UnityEngineBillboardRenderer.__get_lightmapIndex__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_lightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("BillboardRenderer get_lightmapScaleOffset", "UnityEngineBillboardRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_localBounds__UnityEngineBounds", new UdonNodeDefinition("BillboardRenderer get_localBounds", "UnityEngineBillboardRenderer.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("BillboardRenderer get_localToWorldMatrix", "UnityEngineBillboardRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_material__UnityEngineMaterial", new UdonNodeDefinition("BillboardRenderer get_material", "UnityEngineBillboardRenderer.__get_material__UnityEngineMaterial", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_materials__UnityEngineMaterialArray", new UdonNodeDefinition("BillboardRenderer get_materials", "UnityEngineBillboardRenderer.__get_materials__UnityEngineMaterialArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", new UdonNodeDefinition("BillboardRenderer get_motionVectorGenerationMode", "UnityEngineBillboardRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_name__SystemString", new UdonNodeDefinition("BillboardRenderer get_name", "UnityEngineBillboardRenderer.__get_name__SystemString", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_probeAnchor__UnityEngineTransform", new UdonNodeDefinition("BillboardRenderer get_probeAnchor", "UnityEngineBillboardRenderer.__get_probeAnchor__UnityEngineTransform", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_realtimeLightmapIndex__SystemInt32", new UdonNodeDefinition("BillboardRenderer get_realtimeLightmapIndex", "UnityEngineBillboardRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("BillboardRenderer get_realtimeLightmapScaleOffset", "UnityEngineBillboardRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_receiveShadows__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_receiveShadows", "UnityEngineBillboardRenderer.__get_receiveShadows__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", new UdonNodeDefinition("BillboardRenderer get_reflectionProbeUsage", "UnityEngineBillboardRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_rendererPriority__SystemInt32", new UdonNodeDefinition("BillboardRenderer get_rendererPriority", "UnityEngineBillboardRenderer.__get_rendererPriority__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_renderingLayerMask__SystemUInt32", new UdonNodeDefinition("BillboardRenderer get_renderingLayerMask", "UnityEngineBillboardRenderer.__get_renderingLayerMask__SystemUInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", new UdonNodeDefinition("BillboardRenderer get_shadowCastingMode", "UnityEngineBillboardRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_sharedMaterial__UnityEngineMaterial", new UdonNodeDefinition("BillboardRenderer get_sharedMaterial", "UnityEngineBillboardRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_sharedMaterials__UnityEngineMaterialArray", new UdonNodeDefinition("BillboardRenderer get_sharedMaterials", "UnityEngineBillboardRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_sortingLayerID__SystemInt32", new UdonNodeDefinition("BillboardRenderer get_sortingLayerID", "UnityEngineBillboardRenderer.__get_sortingLayerID__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_sortingLayerName__SystemString", new UdonNodeDefinition("BillboardRenderer get_sortingLayerName", "UnityEngineBillboardRenderer.__get_sortingLayerName__SystemString", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_sortingOrder__SystemInt32", new UdonNodeDefinition("BillboardRenderer get_sortingOrder", "UnityEngineBillboardRenderer.__get_sortingOrder__SystemInt32", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_staticShadowCaster__SystemBoolean", new UdonNodeDefinition("BillboardRenderer get_staticShadowCaster", "UnityEngineBillboardRenderer.__get_staticShadowCaster__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_transform__UnityEngineTransform", new UdonNodeDefinition("BillboardRenderer get_transform", "UnityEngineBillboardRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("BillboardRenderer get_worldToLocalMatrix", "UnityEngineBillboardRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineBillboardRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineBillboardRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineBillboardRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        } ,new string[0], new string[0], new object[] {  }, false) },
            { "UnityEngineBillboardRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_allowOcclusionWhenDynamic", "UnityEngineBillboardRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_billboard__UnityEngineBillboardAsset__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_billboard", "UnityEngineBillboardRenderer.__set_billboard__UnityEngineBillboardAsset__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.BillboardAsset), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_bounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_bounds", "UnityEngineBillboardRenderer.__set_bounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_enabled", "UnityEngineBillboardRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_forceRenderingOff", "UnityEngineBillboardRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_lightProbeProxyVolumeOverride", "UnityEngineBillboardRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_lightProbeUsage", "UnityEngineBillboardRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_lightmapIndex", "UnityEngineBillboardRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_lightmapScaleOffset", "UnityEngineBillboardRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_localBounds", "UnityEngineBillboardRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_material__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_material", "UnityEngineBillboardRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_materials", "UnityEngineBillboardRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_motionVectorGenerationMode", "UnityEngineBillboardRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_name", "UnityEngineBillboardRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_probeAnchor", "UnityEngineBillboardRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_realtimeLightmapIndex", "UnityEngineBillboardRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_realtimeLightmapScaleOffset", "UnityEngineBillboardRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_receiveShadows", "UnityEngineBillboardRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_reflectionProbeUsage", "UnityEngineBillboardRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_rendererPriority__SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_rendererPriority", "UnityEngineBillboardRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_renderingLayerMask", "UnityEngineBillboardRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_shadowCastingMode", "UnityEngineBillboardRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_sharedMaterial", "UnityEngineBillboardRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_sharedMaterials", "UnityEngineBillboardRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_sortingLayerID", "UnityEngineBillboardRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_sortingLayerName__SystemString__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_sortingLayerName", "UnityEngineBillboardRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_sortingOrder__SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_sortingOrder", "UnityEngineBillboardRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "UnityEngineBillboardRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", new UdonNodeDefinition("BillboardRenderer set_staticShadowCaster", "UnityEngineBillboardRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] {  }, true) },
            { "Variable_UnityEngineBillboardRenderer", new UdonNodeDefinition("BillboardRenderer", "Variable_UnityEngineBillboardRenderer", typeof(UnityEngine.BillboardRenderer), new[]
                        {
                            new UdonNodeParameter() { name = "BillboardRenderer", type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        } ,new string[0], new string[0], new object[] { null, "newBillboardRendererVariable", false, false, null } , false) },
        };

        /// <summary>
        /// Returns the static instance itself rather than a copy. A caller that mutates the result
        /// changes it for every registry instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static catalog directly. Within each parameter array, instance
        /// members list an "instance" input first and their result last as an OUT entry. Generic
        /// "T" members take a "type" input and output UnityEngine.Object, an array of it, or a list
        /// of it. The op_ entries take two unnamed UnityEngine.Object inputs. The variable entry is
        /// the only one with defaults: five values that line up positionally with its five inputs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
