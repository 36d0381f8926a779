/*
 * Builds a fixed lookup table that maps string identifiers to UdonNodeDefinition entries for
 * SliderJoint2D. The entries cover its own members, the Component and Object members it inherits,
 * three static operators and one variable node. The class adds no logic of its own. It supplies
 * that table, plus an empty table of further registries, through two overrides of
 * BaseNodeRegistry. Both tables are static, so they are built once when the type is first
 * initialized and are shared by every instance of this registry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every definition names typeof(SliderJoint2D) as its owning type and passes three empty
    /// arrays after the parameter list. Entries that wrap an instance member start their parameter
    /// list with an IN parameter called "instance" of type SliderJoint2D. The three op_ entries
    /// have no such parameter: they take unnamed UnityEngine.Object inputs, and their display names
    /// lack the "SliderJoint2D " prefix. Several overloads share one display name, for example four
    /// entries are titled "SliderJoint2D GetComponentInChildren", so only the key tells them apart.
    /// </summary>
    public class UnityEngineSliderJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty table of further registries keyed by string. Nothing is added to it here, so this
        /// registry has no nested registries. Because the field is static readonly, the field
        /// itself can never be reassigned. The dictionary's contents are still mutable, and every
        /// instance sees the same object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string,INodeRegistry>();
        /// <summary>
        /// Each key equals the identifier passed as the second constructor argument. The key is
        /// built as owner, then "__" and the member name, then "__" and the input types joined by
        /// "_", then "__" and the return type. For example,
        /// "__GetMotorForce__SystemSingle__SystemSingle" has one float IN (timeStep) and one float
        /// OUT. Getters such as "__get_anchor__UnityEngineVector2" have no input segment. The
        /// generic T forms add a System.Type IN named "type" and return UnityEngine.Object or an
        /// array of it, named "T" or "T[]". The collection initializer calls Add, so a duplicate
        /// key throws during static initialization and makes the whole type unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineSliderJoint2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D Equals", "UnityEngineSliderJoint2D.__Equals__SystemObject__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("SliderJoint2D GetComponentInChildren", "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponentInChildren", "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponentInChildren", "UnityEngineSliderJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("SliderJoint2D GetComponentInChildren", "UnityEngineSliderJoint2D.__GetComponentInChildren__T", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("SliderJoint2D GetComponentInParent", "UnityEngineSliderJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponentInParent", "UnityEngineSliderJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponentInParent", "UnityEngineSliderJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentInParent__T",
                new UdonNodeDefinition("SliderJoint2D GetComponentInParent", "UnityEngineSliderJoint2D.__GetComponentInParent__T", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponent", "UnityEngineSliderJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SliderJoint2D GetComponent", "UnityEngineSliderJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponent__T",
                new UdonNodeDefinition("SliderJoint2D GetComponent", "UnityEngineSliderJoint2D.__GetComponent__T", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInChildren", "UnityEngineSliderJoint2D.__GetComponentsInChildren__TArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInParent", "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInParent", "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInParent", "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInParent", "UnityEngineSliderJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("SliderJoint2D GetComponentsInParent", "UnityEngineSliderJoint2D.__GetComponentsInParent__TArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D GetComponents", "UnityEngineSliderJoint2D.__GetComponents__ListT__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D GetComponents", "UnityEngineSliderJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SliderJoint2D GetComponents", "UnityEngineSliderJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetComponents__TArray",
                new UdonNodeDefinition("SliderJoint2D GetComponents", "UnityEngineSliderJoint2D.__GetComponents__TArray", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SliderJoint2D GetHashCode", "UnityEngineSliderJoint2D.__GetHashCode__SystemInt32", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("SliderJoint2D GetInstanceID", "UnityEngineSliderJoint2D.__GetInstanceID__SystemInt32", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetMotorForce__SystemSingle__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D GetMotorForce", "UnityEngineSliderJoint2D.__GetMotorForce__SystemSingle__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2",
                new UdonNodeDefinition("SliderJoint2D GetReactionForce", "UnityEngineSliderJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetReactionTorque__SystemSingle__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D GetReactionTorque", "UnityEngineSliderJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__GetType__SystemType",
                new UdonNodeDefinition("SliderJoint2D GetType", "UnityEngineSliderJoint2D.__GetType__SystemType", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__ToString__SystemString",
                new UdonNodeDefinition("SliderJoint2D ToString", "UnityEngineSliderJoint2D.__ToString__SystemString", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_anchor__UnityEngineVector2",
                new UdonNodeDefinition("SliderJoint2D get_anchor", "UnityEngineSliderJoint2D.__get_anchor__UnityEngineVector2", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_angle__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_angle", "UnityEngineSliderJoint2D.__get_angle__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("SliderJoint2D get_attachedRigidbody", "UnityEngineSliderJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_autoConfigureAngle__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_autoConfigureAngle", "UnityEngineSliderJoint2D.__get_autoConfigureAngle__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_autoConfigureConnectedAnchor", "UnityEngineSliderJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_breakAction__UnityEngineJointBreakAction2D",
                new UdonNodeDefinition("SliderJoint2D get_breakAction", "UnityEngineSliderJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_breakForce__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_breakForce", "UnityEngineSliderJoint2D.__get_breakForce__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_breakTorque__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_breakTorque", "UnityEngineSliderJoint2D.__get_breakTorque__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_connectedAnchor__UnityEngineVector2",
                new UdonNodeDefinition("SliderJoint2D get_connectedAnchor", "UnityEngineSliderJoint2D.__get_connectedAnchor__UnityEngineVector2", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_connectedBody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("SliderJoint2D get_connectedBody", "UnityEngineSliderJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_enableCollision__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_enableCollision", "UnityEngineSliderJoint2D.__get_enableCollision__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_enabled", "UnityEngineSliderJoint2D.__get_enabled__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("SliderJoint2D get_gameObject", "UnityEngineSliderJoint2D.__get_gameObject__UnityEngineGameObject", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_isActiveAndEnabled", "UnityEngineSliderJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_jointSpeed__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_jointSpeed", "UnityEngineSliderJoint2D.__get_jointSpeed__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_jointTranslation__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_jointTranslation", "UnityEngineSliderJoint2D.__get_jointTranslation__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_limitState__UnityEngineJointLimitState2D",
                new UdonNodeDefinition("SliderJoint2D get_limitState", "UnityEngineSliderJoint2D.__get_limitState__UnityEngineJointLimitState2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointLimitState2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_limits__UnityEngineJointTranslationLimits2D",
                new UdonNodeDefinition("SliderJoint2D get_limits", "UnityEngineSliderJoint2D.__get_limits__UnityEngineJointTranslationLimits2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_motor__UnityEngineJointMotor2D",
                new UdonNodeDefinition("SliderJoint2D get_motor", "UnityEngineSliderJoint2D.__get_motor__UnityEngineJointMotor2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_name__SystemString",
                new UdonNodeDefinition("SliderJoint2D get_name", "UnityEngineSliderJoint2D.__get_name__SystemString", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_reactionForce__UnityEngineVector2",
                new UdonNodeDefinition("SliderJoint2D get_reactionForce", "UnityEngineSliderJoint2D.__get_reactionForce__UnityEngineVector2", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_reactionTorque__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_reactionTorque", "UnityEngineSliderJoint2D.__get_reactionTorque__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_referenceAngle__SystemSingle",
                new UdonNodeDefinition("SliderJoint2D get_referenceAngle", "UnityEngineSliderJoint2D.__get_referenceAngle__SystemSingle", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("SliderJoint2D get_transform", "UnityEngineSliderJoint2D.__get_transform__UnityEngineTransform", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_useLimits__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_useLimits", "UnityEngineSliderJoint2D.__get_useLimits__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__get_useMotor__SystemBoolean",
                new UdonNodeDefinition("SliderJoint2D get_useMotor", "UnityEngineSliderJoint2D.__get_useMotor__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineSliderJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineSliderJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineSliderJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } },new string[]{},new string[]{},new object[]{})
            },
            {
                "UnityEngineSliderJoint2D.__set_anchor__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_anchor", "UnityEngineSliderJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_angle__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_angle", "UnityEngineSliderJoint2D.__set_angle__SystemSingle__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_autoConfigureAngle__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_autoConfigureAngle", "UnityEngineSliderJoint2D.__set_autoConfigureAngle__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_autoConfigureConnectedAnchor", "UnityEngineSliderJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_breakAction", "UnityEngineSliderJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_breakForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_breakForce", "UnityEngineSliderJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_breakTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_breakTorque", "UnityEngineSliderJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_connectedAnchor", "UnityEngineSliderJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_connectedBody", "UnityEngineSliderJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_enableCollision__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_enableCollision", "UnityEngineSliderJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_enabled", "UnityEngineSliderJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_limits__UnityEngineJointTranslationLimits2D__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_limits", "UnityEngineSliderJoint2D.__set_limits__UnityEngineJointTranslationLimits2D__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_motor__UnityEngineJointMotor2D__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_motor", "UnityEngineSliderJoint2D.__set_motor__UnityEngineJointMotor2D__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_name", "UnityEngineSliderJoint2D.__set_name__SystemString__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_useLimits__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_useLimits", "UnityEngineSliderJoint2D.__set_useLimits__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "UnityEngineSliderJoint2D.__set_useMotor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SliderJoint2D set_useMotor", "UnityEngineSliderJoint2D.__set_useMotor__SystemBoolean__SystemVoid", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{}, true)
            },
            {
                "Variable_UnityEngineSliderJoint2D",
                new UdonNodeDefinition("SliderJoint2D", "Variable_UnityEngineSliderJoint2D", typeof(SliderJoint2D), new []{ new UdonNodeParameter() { name = "SliderJoint2D", type = typeof(SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } },new string[]{},new string[]{},new object[]{null, "newSliderJoint2DVariable", false, false, null})
            },
        };

        /// <summary>
        /// Hands out the shared static dictionary itself, not a copy, so anything that changes it
        /// through this property changes it for every instance. Since the dictionary is empty,
        /// every read sees no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table that the initializer above filled, again by reference. The
        /// entries whose keys end in "__SystemVoid" carry a trailing true argument and have no OUT
        /// parameter; these are all the set_ members and the GetComponents variants that fill a
        /// caller-supplied list. The "Variable_UnityEngineSliderJoint2D" entry has five IN
        /// parameters and a default array that lines up with them by position: null value,
        /// "newSliderJoint2DVariable" name, false for public, false for synced, null syncMode. A
        /// new entry must keep its default array aligned with its parameter list in the same way.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
