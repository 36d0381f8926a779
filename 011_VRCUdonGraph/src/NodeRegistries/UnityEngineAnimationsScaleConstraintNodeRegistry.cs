/*
 * Holds a fixed, static table of graph node definitions for UnityEngine.Animations.ScaleConstraint
 * and hands it to the BaseNodeRegistry base class through two overridden properties. Each entry
 * describes one callable member, operator or variable node: its display name, its full key, the
 * owning type, its ordered input and output parameters, default values and a final flag. The
 * registry adds no child registries, so its own dictionary is the only content it contributes.
 * Both tables are static and built once when the type is first used, so every instance exposes the
 * same data and no call order is needed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The registry's content is entirely data. The only behaviour it adds is the two property
    /// overrides at the bottom, which point the base class at the static dictionaries below. Adding
    /// or changing a node means editing an entry in _nodeDefinitions, not adding code. Several
    /// members with the same .NET name, such as the GetComponent overloads, sit side by side
    /// because each has a distinct key.
    /// </summary>
    public class UnityEngineAnimationsScaleConstraintNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// It is empty and never filled here, so the NextRegistries override yields a dictionary
        /// with no entries for this registry. Because it is static, any entry added through that
        /// property would be shared by every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = 
            new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimationsScaleConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32",
                new UdonNodeDefinition("ScaleConstraint AddSource", "UnityEngineAnimationsScaleConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ScaleConstraint Equals", "UnityEngineAnimationsScaleConstraint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("ScaleConstraint GetComponentInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponentInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponentInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__T",
                new UdonNodeDefinition("ScaleConstraint GetComponentInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentInChildren__T", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("ScaleConstraint GetComponentInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponentInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponentInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__T",
                new UdonNodeDefinition("ScaleConstraint GetComponentInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentInParent__T", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponent", "UnityEngineAnimationsScaleConstraint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScaleConstraint GetComponent", "UnityEngineAnimationsScaleConstraint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponent__T",
                new UdonNodeDefinition("ScaleConstraint GetComponent", "UnityEngineAnimationsScaleConstraint.__GetComponent__T", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInChildren", "UnityEngineAnimationsScaleConstraint.__GetComponentsInChildren__TArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("ScaleConstraint GetComponentsInParent", "UnityEngineAnimationsScaleConstraint.__GetComponentsInParent__TArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetComponents", "UnityEngineAnimationsScaleConstraint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetComponents", "UnityEngineAnimationsScaleConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScaleConstraint GetComponents", "UnityEngineAnimationsScaleConstraint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetComponents__TArray",
                new UdonNodeDefinition("ScaleConstraint GetComponents", "UnityEngineAnimationsScaleConstraint.__GetComponents__TArray", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ScaleConstraint GetHashCode", "UnityEngineAnimationsScaleConstraint.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("ScaleConstraint GetInstanceID", "UnityEngineAnimationsScaleConstraint.__GetInstanceID__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource",
                new UdonNodeDefinition("ScaleConstraint GetSource", "UnityEngineAnimationsScaleConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint GetSources", "UnityEngineAnimationsScaleConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "sources", type = typeof(List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__GetType__SystemType",
                new UdonNodeDefinition("ScaleConstraint GetType", "UnityEngineAnimationsScaleConstraint.__GetType__SystemType", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__RemoveSource__SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint RemoveSource", "UnityEngineAnimationsScaleConstraint.__RemoveSource__SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint SetSource", "UnityEngineAnimationsScaleConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint SetSources", "UnityEngineAnimationsScaleConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "sources", type = typeof(List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__ToString__SystemString",
                new UdonNodeDefinition("ScaleConstraint ToString", "UnityEngineAnimationsScaleConstraint.__ToString__SystemString", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_constraintActive__SystemBoolean",
                new UdonNodeDefinition("ScaleConstraint get_constraintActive", "UnityEngineAnimationsScaleConstraint.__get_constraintActive__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("ScaleConstraint get_enabled", "UnityEngineAnimationsScaleConstraint.__get_enabled__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("ScaleConstraint get_gameObject", "UnityEngineAnimationsScaleConstraint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("ScaleConstraint get_isActiveAndEnabled", "UnityEngineAnimationsScaleConstraint.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_locked__SystemBoolean",
                new UdonNodeDefinition("ScaleConstraint get_locked", "UnityEngineAnimationsScaleConstraint.__get_locked__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_name__SystemString",
                new UdonNodeDefinition("ScaleConstraint get_name", "UnityEngineAnimationsScaleConstraint.__get_name__SystemString", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_scaleAtRest__UnityEngineVector3",
                new UdonNodeDefinition("ScaleConstraint get_scaleAtRest", "UnityEngineAnimationsScaleConstraint.__get_scaleAtRest__UnityEngineVector3", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_scaleOffset__UnityEngineVector3",
                new UdonNodeDefinition("ScaleConstraint get_scaleOffset", "UnityEngineAnimationsScaleConstraint.__get_scaleOffset__UnityEngineVector3", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_scalingAxis__UnityEngineAnimationsAxis",
                new UdonNodeDefinition("ScaleConstraint get_scalingAxis", "UnityEngineAnimationsScaleConstraint.__get_scalingAxis__UnityEngineAnimationsAxis", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_sourceCount__SystemInt32",
                new UdonNodeDefinition("ScaleConstraint get_sourceCount", "UnityEngineAnimationsScaleConstraint.__get_sourceCount__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("ScaleConstraint get_transform", "UnityEngineAnimationsScaleConstraint.__get_transform__UnityEngineTransform", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__get_weight__SystemSingle",
                new UdonNodeDefinition("ScaleConstraint get_weight", "UnityEngineAnimationsScaleConstraint.__get_weight__SystemSingle", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineAnimationsScaleConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineAnimationsScaleConstraint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineAnimationsScaleConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_constraintActive__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_constraintActive", "UnityEngineAnimationsScaleConstraint.__set_constraintActive__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_enabled", "UnityEngineAnimationsScaleConstraint.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_locked__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_locked", "UnityEngineAnimationsScaleConstraint.__set_locked__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_name", "UnityEngineAnimationsScaleConstraint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_scaleAtRest__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_scaleAtRest", "UnityEngineAnimationsScaleConstraint.__set_scaleAtRest__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_scaleOffset__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_scaleOffset", "UnityEngineAnimationsScaleConstraint.__set_scaleOffset__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_scalingAxis__UnityEngineAnimationsAxis__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_scalingAxis", "UnityEngineAnimationsScaleConstraint.__set_scalingAxis__UnityEngineAnimationsAxis__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationsScaleConstraint.__set_weight__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScaleConstraint set_weight", "UnityEngineAnimationsScaleConstraint.__set_weight__SystemSingle__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineAnimationsScaleConstraint",
                new UdonNodeDefinition("ScaleConstraint", "Variable_UnityEngineAnimationsScaleConstraint", typeof(UnityEngine.Animations.ScaleConstraint), new[] { new UdonNodeParameter() { name = "ScaleConstraint", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{ null, "newScaleConstraintVariable", false, false, null }, false)
            } 
        };

        /// <summary>
        /// It is expression-bodied, so each read returns the same static, empty dictionary rather
        /// than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Every read returns the one shared static table. Changes made through this property would
        /// show up for all instances and for all later reads.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
