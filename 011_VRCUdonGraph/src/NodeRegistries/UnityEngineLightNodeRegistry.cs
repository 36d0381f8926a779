/*
 * Describes, as data only, the graph nodes that expose UnityEngine.Light members: property getters
 * and setters, GetComponent lookups, object helpers, equality operators and a variable node. A
 * derived node registry hands its base class two static dictionaries through overridden
 * properties: one with no nested registries, and one of node definitions keyed by a string
 * identifier. Nothing here runs logic beyond building these tables once for the type. Any lookup,
 * search or graph behaviour comes from the base class through these two properties.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using VRC.Udon.Graph.Interfaces;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Adds no methods of its own; the two property overrides are all that tie this registry to its
    /// base class. Since both backing fields are static, every instance exposes the same two
    /// dictionary objects.
    /// </summary>
    public class UnityEngineLightNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Built with an empty initializer, so this registry reports no child registries and no key
        /// will ever resolve to one here. Adding a child means adding a key and registry pair to
        /// this initializer. As with the field below, readonly fixes only the reference; the
        /// dictionary's contents are not frozen by it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() { };
        /// <summary>
        /// Returns the shared static dictionary on every call rather than a new one, so any change
        /// a caller makes to it is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Each key is the same string passed as the definition's second argument, shaped as type
        /// prefix, double underscore, member, then parameter types and return type (for example,
        /// __get_range__SystemSingle returns a float). Instance members take "instance" as the
        /// first IN parameter; the static op_ entries take unnamed UnityEngine.Object inputs
        /// instead. A result is an OUT parameter, unnamed except the generic forms, which add a
        /// System.Type "type" input and name the output "T" or "T[]". The final flag is true for
        /// exactly the keys ending in __SystemVoid. Duplicate keys make the collection
        /// initializer's Add throw during type initialization. The last entry's default values
        /// match its five parameters by position: null, "newLightVariable", false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() { { "UnityEngineLight.__Equals__SystemObject__SystemBoolean" , new UdonNodeDefinition(
                "Light Equals",
                "UnityEngineLight.__Equals__SystemObject__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "other" , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInChildren__SystemBoolean__T" , new UdonNodeDefinition(
                "Light GetComponentInChildren",
                "UnityEngineLight.__GetComponentInChildren__SystemBoolean__T",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T" , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponentInChildren",
                "UnityEngineLight.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInChildren__SystemType__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponentInChildren",
                "UnityEngineLight.__GetComponentInChildren__SystemType__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInChildren__T" , new UdonNodeDefinition(
                "Light GetComponentInChildren",
                "UnityEngineLight.__GetComponentInChildren__T",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T" , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInParent__SystemBoolean__T" , new UdonNodeDefinition(
                "Light GetComponentInParent",
                "UnityEngineLight.__GetComponentInParent__SystemBoolean__T",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T" , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponentInParent",
                "UnityEngineLight.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInParent__SystemType__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponentInParent",
                "UnityEngineLight.__GetComponentInParent__SystemType__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentInParent__T" , new UdonNodeDefinition(
                "Light GetComponentInParent",
                "UnityEngineLight.__GetComponentInParent__T",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T" , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponent__SystemString__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponent",
                "UnityEngineLight.__GetComponent__SystemString__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponent__SystemType__UnityEngineComponent" , new UdonNodeDefinition(
                "Light GetComponent",
                "UnityEngineLight.__GetComponent__SystemType__UnityEngineComponent",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponent__T" , new UdonNodeDefinition(
                "Light GetComponent",
                "UnityEngineLight.__GetComponent__T",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T" , type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__ListT__SystemVoid" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__ListT__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "results" , type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "result" , type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__SystemBoolean__TArray" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__SystemBoolean__TArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T[]" , type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__SystemType__UnityEngineComponentArray" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInChildren__TArray" , new UdonNodeDefinition(
                "Light GetComponentsInChildren",
                "UnityEngineLight.__GetComponentsInChildren__TArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T[]" , type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid" , new UdonNodeDefinition(
                "Light GetComponentsInParent",
                "UnityEngineLight.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "results" , type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__GetComponentsInParent__SystemBoolean__TArray" , new UdonNodeDefinition(
                "Light GetComponentsInParent",
                "UnityEngineLight.__GetComponentsInParent__SystemBoolean__TArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T[]" , type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray" , new UdonNodeDefinition(
                "Light GetComponentsInParent",
                "UnityEngineLight.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "includeInactive" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInParent__SystemType__UnityEngineComponentArray" , new UdonNodeDefinition(
                "Light GetComponentsInParent",
                "UnityEngineLight.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "t" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponentsInParent__TArray" , new UdonNodeDefinition(
                "Light GetComponentsInParent",
                "UnityEngineLight.__GetComponentsInParent__TArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T[]" , type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponents__ListT__SystemVoid" , new UdonNodeDefinition(
                "Light GetComponents",
                "UnityEngineLight.__GetComponents__ListT__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "results" , type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid" , new UdonNodeDefinition(
                "Light GetComponents",
                "UnityEngineLight.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "results" , type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__GetComponents__SystemType__UnityEngineComponentArray" , new UdonNodeDefinition(
                "Light GetComponents",
                "UnityEngineLight.__GetComponents__SystemType__UnityEngineComponentArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetComponents__TArray" , new UdonNodeDefinition(
                "Light GetComponents",
                "UnityEngineLight.__GetComponents__TArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "type" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "T[]" , type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetHashCode__SystemInt32" , new UdonNodeDefinition(
                "Light GetHashCode",
                "UnityEngineLight.__GetHashCode__SystemInt32",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetInstanceID__SystemInt32" , new UdonNodeDefinition(
                "Light GetInstanceID",
                "UnityEngineLight.__GetInstanceID__SystemInt32",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__GetType__SystemType" , new UdonNodeDefinition(
                "Light GetType",
                "UnityEngineLight.__GetType__SystemType",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__Reset__SystemVoid" , new UdonNodeDefinition(
                "Light Reset",
                "UnityEngineLight.__Reset__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__ToString__SystemString" , new UdonNodeDefinition(
                "Light ToString",
                "UnityEngineLight.__ToString__SystemString",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_bakingOutput__UnityEngineLightBakingOutput" , new UdonNodeDefinition(
                "Light get_bakingOutput",
                "UnityEngineLight.__get_bakingOutput__UnityEngineLightBakingOutput",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.LightBakingOutput), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_bounceIntensity__SystemSingle" , new UdonNodeDefinition(
                "Light get_bounceIntensity",
                "UnityEngineLight.__get_bounceIntensity__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_boundingSphereOverride__UnityEngineVector4" , new UdonNodeDefinition(
                "Light get_boundingSphereOverride",
                "UnityEngineLight.__get_boundingSphereOverride__UnityEngineVector4",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_colorTemperature__SystemSingle" , new UdonNodeDefinition(
                "Light get_colorTemperature",
                "UnityEngineLight.__get_colorTemperature__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_color__UnityEngineColor" , new UdonNodeDefinition(
                "Light get_color",
                "UnityEngineLight.__get_color__UnityEngineColor",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_cookieSize__SystemSingle" , new UdonNodeDefinition(
                "Light get_cookieSize",
                "UnityEngineLight.__get_cookieSize__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_cookie__UnityEngineTexture" , new UdonNodeDefinition(
                "Light get_cookie",
                "UnityEngineLight.__get_cookie__UnityEngineTexture",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_cullingMask__SystemInt32" , new UdonNodeDefinition(
                "Light get_cullingMask",
                "UnityEngineLight.__get_cullingMask__SystemInt32",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_enabled__SystemBoolean" , new UdonNodeDefinition(
                "Light get_enabled",
                "UnityEngineLight.__get_enabled__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_flare__UnityEngineFlare" , new UdonNodeDefinition(
                "Light get_flare",
                "UnityEngineLight.__get_flare__UnityEngineFlare",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Flare), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_gameObject__UnityEngineGameObject" , new UdonNodeDefinition(
                "Light get_gameObject",
                "UnityEngineLight.__get_gameObject__UnityEngineGameObject",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_intensity__SystemSingle" , new UdonNodeDefinition(
                "Light get_intensity",
                "UnityEngineLight.__get_intensity__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_isActiveAndEnabled__SystemBoolean" , new UdonNodeDefinition(
                "Light get_isActiveAndEnabled",
                "UnityEngineLight.__get_isActiveAndEnabled__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_layerShadowCullDistances__SystemSingleArray" , new UdonNodeDefinition(
                "Light get_layerShadowCullDistances",
                "UnityEngineLight.__get_layerShadowCullDistances__SystemSingleArray",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_lightShadowCasterMode__UnityEngineLightShadowCasterMode" , new UdonNodeDefinition(
                "Light get_lightShadowCasterMode",
                "UnityEngineLight.__get_lightShadowCasterMode__UnityEngineLightShadowCasterMode",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.LightShadowCasterMode), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_name__SystemString" , new UdonNodeDefinition(
                "Light get_name",
                "UnityEngineLight.__get_name__SystemString",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_range__SystemSingle" , new UdonNodeDefinition(
                "Light get_range",
                "UnityEngineLight.__get_range__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_renderMode__UnityEngineLightRenderMode" , new UdonNodeDefinition(
                "Light get_renderMode",
                "UnityEngineLight.__get_renderMode__UnityEngineLightRenderMode",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.LightRenderMode), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowBias__SystemSingle" , new UdonNodeDefinition(
                "Light get_shadowBias",
                "UnityEngineLight.__get_shadowBias__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowCustomResolution__SystemInt32" , new UdonNodeDefinition(
                "Light get_shadowCustomResolution",
                "UnityEngineLight.__get_shadowCustomResolution__SystemInt32",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowMatrixOverride__UnityEngineMatrix4x4" , new UdonNodeDefinition(
                "Light get_shadowMatrixOverride",
                "UnityEngineLight.__get_shadowMatrixOverride__UnityEngineMatrix4x4",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowNearPlane__SystemSingle" , new UdonNodeDefinition(
                "Light get_shadowNearPlane",
                "UnityEngineLight.__get_shadowNearPlane__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowNormalBias__SystemSingle" , new UdonNodeDefinition(
                "Light get_shadowNormalBias",
                "UnityEngineLight.__get_shadowNormalBias__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowResolution__UnityEngineRenderingLightShadowResolution" , new UdonNodeDefinition(
                "Light get_shadowResolution",
                "UnityEngineLight.__get_shadowResolution__UnityEngineRenderingLightShadowResolution",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Rendering.LightShadowResolution), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadowStrength__SystemSingle" , new UdonNodeDefinition(
                "Light get_shadowStrength",
                "UnityEngineLight.__get_shadowStrength__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_shadows__UnityEngineLightShadows" , new UdonNodeDefinition(
                "Light get_shadows",
                "UnityEngineLight.__get_shadows__UnityEngineLightShadows",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.LightShadows), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_spotAngle__SystemSingle" , new UdonNodeDefinition(
                "Light get_spotAngle",
                "UnityEngineLight.__get_spotAngle__SystemSingle",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_transform__UnityEngineTransform" , new UdonNodeDefinition(
                "Light get_transform",
                "UnityEngineLight.__get_transform__UnityEngineTransform",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_type__UnityEngineLightType" , new UdonNodeDefinition(
                "Light get_type",
                "UnityEngineLight.__get_type__UnityEngineLightType",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(UnityEngine.LightType), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_useBoundingSphereOverride__SystemBoolean" , new UdonNodeDefinition(
                "Light get_useBoundingSphereOverride",
                "UnityEngineLight.__get_useBoundingSphereOverride__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_useColorTemperature__SystemBoolean" , new UdonNodeDefinition(
                "Light get_useColorTemperature",
                "UnityEngineLight.__get_useColorTemperature__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_useShadowMatrixOverride__SystemBoolean" , new UdonNodeDefinition(
                "Light get_useShadowMatrixOverride",
                "UnityEngineLight.__get_useShadowMatrixOverride__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__get_useViewFrustumForShadowCasterCull__SystemBoolean" , new UdonNodeDefinition(
                "Light get_useViewFrustumForShadowCasterCull",
                "UnityEngineLight.__get_useViewFrustumForShadowCasterCull__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean" , new UdonNodeDefinition(
                "op_Equality",
                "UnityEngineLight.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__op_Implicit__UnityEngineObject__SystemBoolean" , new UdonNodeDefinition(
                "op_Implicit",
                "UnityEngineLight.__op_Implicit__UnityEngineObject__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean" , new UdonNodeDefinition(
                "op_Inequality",
                "UnityEngineLight.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }},
                new string[0], new string[0], new object[0], false) }
            ,{ "UnityEngineLight.__set_bakingOutput__UnityEngineLightBakingOutput__SystemVoid" , new UdonNodeDefinition(
                "Light set_bakingOutput",
                "UnityEngineLight.__set_bakingOutput__UnityEngineLightBakingOutput__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.LightBakingOutput), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_bounceIntensity__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_bounceIntensity",
                "UnityEngineLight.__set_bounceIntensity__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_boundingSphereOverride__UnityEngineVector4__SystemVoid" , new UdonNodeDefinition(
                "Light set_boundingSphereOverride",
                "UnityEngineLight.__set_boundingSphereOverride__UnityEngineVector4__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_colorTemperature__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_colorTemperature",
                "UnityEngineLight.__set_colorTemperature__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_color__UnityEngineColor__SystemVoid" , new UdonNodeDefinition(
                "Light set_color",
                "UnityEngineLight.__set_color__UnityEngineColor__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_cookieSize__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_cookieSize",
                "UnityEngineLight.__set_cookieSize__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_cookie__UnityEngineTexture__SystemVoid" , new UdonNodeDefinition(
                "Light set_cookie",
                "UnityEngineLight.__set_cookie__UnityEngineTexture__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_cullingMask__SystemInt32__SystemVoid" , new UdonNodeDefinition(
                "Light set_cullingMask",
                "UnityEngineLight.__set_cullingMask__SystemInt32__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_enabled__SystemBoolean__SystemVoid" , new UdonNodeDefinition(
                "Light set_enabled",
                "UnityEngineLight.__set_enabled__SystemBoolean__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_flare__UnityEngineFlare__SystemVoid" , new UdonNodeDefinition(
                "Light set_flare",
                "UnityEngineLight.__set_flare__UnityEngineFlare__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Flare), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_intensity__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_intensity",
                "UnityEngineLight.__set_intensity__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_layerShadowCullDistances__SystemSingleArray__SystemVoid" , new UdonNodeDefinition(
                "Light set_layerShadowCullDistances",
                "UnityEngineLight.__set_layerShadowCullDistances__SystemSingleArray__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_lightShadowCasterMode__UnityEngineLightShadowCasterMode__SystemVoid" , new UdonNodeDefinition(
                "Light set_lightShadowCasterMode",
                "UnityEngineLight.__set_lightShadowCasterMode__UnityEngineLightShadowCasterMode__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.LightShadowCasterMode), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_name__SystemString__SystemVoid" , new UdonNodeDefinition(
                "Light set_name",
                "UnityEngineLight.__set_name__SystemString__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_range__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_range",
                "UnityEngineLight.__set_range__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_renderMode__UnityEngineLightRenderMode__SystemVoid" , new UdonNodeDefinition(
                "Light set_renderMode",
                "UnityEngineLight.__set_renderMode__UnityEngineLightRenderMode__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.LightRenderMode), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowBias__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowBias",
                "UnityEngineLight.__set_shadowBias__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowCustomResolution__SystemInt32__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowCustomResolution",
                "UnityEngineLight.__set_shadowCustomResolution__SystemInt32__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowMatrixOverride__UnityEngineMatrix4x4__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowMatrixOverride",
                "UnityEngineLight.__set_shadowMatrixOverride__UnityEngineMatrix4x4__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowNearPlane__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowNearPlane",
                "UnityEngineLight.__set_shadowNearPlane__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowNormalBias__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowNormalBias",
                "UnityEngineLight.__set_shadowNormalBias__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowResolution__UnityEngineRenderingLightShadowResolution__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowResolution",
                "UnityEngineLight.__set_shadowResolution__UnityEngineRenderingLightShadowResolution__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.Rendering.LightShadowResolution), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadowStrength__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadowStrength",
                "UnityEngineLight.__set_shadowStrength__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_shadows__UnityEngineLightShadows__SystemVoid" , new UdonNodeDefinition(
                "Light set_shadows",
                "UnityEngineLight.__set_shadows__UnityEngineLightShadows__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.LightShadows), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_spotAngle__SystemSingle__SystemVoid" , new UdonNodeDefinition(
                "Light set_spotAngle",
                "UnityEngineLight.__set_spotAngle__SystemSingle__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_type__UnityEngineLightType__SystemVoid" , new UdonNodeDefinition(
                "Light set_type",
                "UnityEngineLight.__set_type__UnityEngineLightType__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(UnityEngine.LightType), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_useBoundingSphereOverride__SystemBoolean__SystemVoid" , new UdonNodeDefinition(
                "Light set_useBoundingSphereOverride",
                "UnityEngineLight.__set_useBoundingSphereOverride__SystemBoolean__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_useColorTemperature__SystemBoolean__SystemVoid" , new UdonNodeDefinition(
                "Light set_useColorTemperature",
                "UnityEngineLight.__set_useColorTemperature__SystemBoolean__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_useShadowMatrixOverride__SystemBoolean__SystemVoid" , new UdonNodeDefinition(
                "Light set_useShadowMatrixOverride",
                "UnityEngineLight.__set_useShadowMatrixOverride__SystemBoolean__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "UnityEngineLight.__set_useViewFrustumForShadowCasterCull__SystemBoolean__SystemVoid" , new UdonNodeDefinition(
                "Light set_useViewFrustumForShadowCasterCull",
                "UnityEngineLight.__set_useViewFrustumForShadowCasterCull__SystemBoolean__SystemVoid",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "instance" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "value" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0], new object[0], true) }
            ,{ "Variable_UnityEngineLight" , new UdonNodeDefinition(
                "Light",
                "Variable_UnityEngineLight",
                typeof(UnityEngine.Light),
                new UdonNodeParameter[]{new UdonNodeParameter() {name = "Light" , type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "name" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "public" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "synced" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter() {name = "syncMode" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}},
                new string[0], new string[0],
                new object[]{null, "newLightVariable", false, false, null},
                false) } };
        /// <summary>
        /// Hands the base class the static table built above, the same object on every call.
        /// Lookups use the dictionary's default string comparer, so keys match only when case and
        /// spelling are exact: "UnityEngineLight.__get_range__SystemSingle" is found, while
        /// "unityenginelight.__get_range__systemsingle" is not.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
