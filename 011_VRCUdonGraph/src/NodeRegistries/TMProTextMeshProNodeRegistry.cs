/*
 * Describes, as plain data, the TextMeshPro operations that Udon graph nodes can expose, and hands
 * that data to BaseNodeRegistry through two overridden properties. A static constructor fills two
 * static dictionaries once, before the type is first used. Every instance then returns those same
 * shared dictionaries, so constructing more registries adds no state. The base class reads
 * NodeDefinitions to find node definitions by their full-name string. It reads NextRegistries for
 * further registries to chain to, and this type leaves that dictionary empty. Any change to the
 * table must keep each key equal to the second argument of the UdonNodeDefinition stored under it.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds node definitions for one Unity component type, TMPro.TextMeshPro. Its behaviour comes
    /// from BaseNodeRegistry, and this class only supplies data through the two property overrides.
    /// The class adds no methods of its own, so editing it means editing table entries in the
    /// static constructor. That includes adding a node, renaming a port, changing a default or
    /// changing a type.
    /// </summary>
    public class TMProTextMeshProNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registries keyed by name that the base class may chain to from this one. It is static
        /// and readonly, so it is shared by every instance and assigned exactly once, in the static
        /// constructor. For this type it stays empty, so nothing is reached through it. The
        /// dictionary itself is still mutable, because readonly only fixes the reference. Anything
        /// that calls Add or Remove on it would affect every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// The node table for TextMeshPro, keyed by full node name such as
        /// "TMProTextMeshPro.__get_text__SystemString". It is static and readonly, so all instances
        /// share one dictionary that is built once. The reference cannot be reassigned, but the
        /// dictionary's contents are not frozen by readonly. The lookup is an ordinary ordinal
        /// string match, so a key that differs from a caller's name by one character is simply not
        /// found.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so whatever the base class does
        /// with the result acts on the one table used by every TextMeshProNodeRegistry. The
        /// override exists so that BaseNodeRegistry can reach this subclass's static data through
        /// an instance member.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static definition table to BaseNodeRegistry. The same dictionary object
        /// comes back on every call and from every instance. Because the static constructor has
        /// already finished before any instance member can run, this never returns null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing itself; all data lives in static fields that the static constructor has
        /// already filled. Creating several instances is cheap and gives each of them the same two
        /// dictionaries.
        /// </summary>
        public TMProTextMeshProNodeRegistry()
        {

        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is touched, and fills both tables. Both use collection initializers, which call
        /// Dictionary.Add for each entry. A duplicate key therefore throws ArgumentException here,
        /// and that surfaces as TypeInitializationException, after which the type cannot be used at
        /// all. When adding an overload, give it a key that no other entry uses. Keep that key
        /// identical to the full-name argument inside its definition.
        /// </summary>
        static TMProTextMeshProNodeRegistry()
        {
            // Built with an empty initializer, so this registry has no chained registries. To
            // chain one, add a name-to-registry pair here. An entry here is only reachable if the
            // base class actually consults NextRegistries.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };
            // Each key is the full node name and reappears as the second UdonNodeDefinition
            // argument. The key is made of the type prefix, two underscores, the member name, then
            // the parameter types joined by one underscore, then two underscores and the return
            // type. For example, GetComponentInChildren(Type, bool) returning Component becomes
            // "TMProTextMeshPro.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent".
            // A member that returns nothing ends in "__SystemVoid". Parameterless members skip the
            // middle section, as in "__get_text__SystemString". Property accessors use the get_
            // and set_ member names, and operators use op_Equality, op_Implicit and op_Inequality.
            // The one variable node is keyed "Variable_TMProTextMeshPro".
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "TMProTextMeshPro.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("TextMeshPro Equals", "TMProTextMeshPro.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("TextMeshPro GetComponentInChildren", "TMProTextMeshPro.__GetComponentInChildren__SystemBoolean__T", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponentInChildren", "TMProTextMeshPro.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponentInChildren", "TMProTextMeshPro.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInChildren__T",
                    new UdonNodeDefinition("TextMeshPro GetComponentInChildren", "TMProTextMeshPro.__GetComponentInChildren__T", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("TextMeshPro GetComponentInParent", "TMProTextMeshPro.__GetComponentInParent__SystemBoolean__T", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponentInParent", "TMProTextMeshPro.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponentInParent", "TMProTextMeshPro.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentInParent__T",
                    new UdonNodeDefinition("TextMeshPro GetComponentInParent", "TMProTextMeshPro.__GetComponentInParent__T", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponent", "TMProTextMeshPro.__GetComponent__SystemString__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("TextMeshPro GetComponent", "TMProTextMeshPro.__GetComponent__SystemType__UnityEngineComponent", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponent__T",
                    new UdonNodeDefinition("TextMeshPro GetComponent", "TMProTextMeshPro.__GetComponent__T", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__ListT__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__SystemBoolean__TArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInChildren", "TMProTextMeshPro.__GetComponentsInChildren__TArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInParent", "TMProTextMeshPro.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInParent", "TMProTextMeshPro.__GetComponentsInParent__SystemBoolean__TArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInParent", "TMProTextMeshPro.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInParent", "TMProTextMeshPro.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("TextMeshPro GetComponentsInParent", "TMProTextMeshPro.__GetComponentsInParent__TArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro GetComponents", "TMProTextMeshPro.__GetComponents__ListT__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro GetComponents", "TMProTextMeshPro.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("TextMeshPro GetComponents", "TMProTextMeshPro.__GetComponents__SystemType__UnityEngineComponentArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetComponents__TArray",
                    new UdonNodeDefinition("TextMeshPro GetComponents", "TMProTextMeshPro.__GetComponents__TArray", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__GetType__SystemType",
                    new UdonNodeDefinition("TextMeshPro GetType", "TMProTextMeshPro.__GetType__SystemType", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_color__UnityEngineColor",
                    new UdonNodeDefinition("TextMeshPro get_color", "TMProTextMeshPro.__get_color__UnityEngineColor", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("TextMeshPro get_enabled", "TMProTextMeshPro.__get_enabled__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_faceColor__UnityEngineColor32",
                    new UdonNodeDefinition("TextMeshPro get_faceColor", "TMProTextMeshPro.__get_faceColor__UnityEngineColor32", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("TextMeshPro get_gameObject", "TMProTextMeshPro.__get_gameObject__UnityEngineGameObject", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_isMaskingGraphic__SystemBoolean",
                    new UdonNodeDefinition("TextMeshPro get_isMaskingGraphic", "TMProTextMeshPro.__get_isMaskingGraphic__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_isTextObjectScaleStatic__SystemBoolean",
                    new UdonNodeDefinition("TextMeshPro get_isTextObjectScaleStatic", "TMProTextMeshPro.__get_isTextObjectScaleStatic__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_mainTexture__UnityEngineTexture",
                    new UdonNodeDefinition("TextMeshPro get_mainTexture", "TMProTextMeshPro.__get_mainTexture__UnityEngineTexture", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_material__UnityEngineMaterial",
                    new UdonNodeDefinition("TextMeshPro get_material", "TMProTextMeshPro.__get_material__UnityEngineMaterial", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_maxVisibleCharacters__SystemInt32",
                    new UdonNodeDefinition("TextMeshPro get_maxVisibleCharacters", "TMProTextMeshPro.__get_maxVisibleCharacters__SystemInt32", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_name__SystemString",
                    new UdonNodeDefinition("TextMeshPro get_name", "TMProTextMeshPro.__get_name__SystemString", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_outlineColor__UnityEngineColor32",
                    new UdonNodeDefinition("TextMeshPro get_outlineColor", "TMProTextMeshPro.__get_outlineColor__UnityEngineColor32", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_outlineWidth__SystemSingle",
                    new UdonNodeDefinition("TextMeshPro get_outlineWidth", "TMProTextMeshPro.__get_outlineWidth__SystemSingle", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_renderer__UnityEngineRenderer",
                    new UdonNodeDefinition("TextMeshPro get_renderer", "TMProTextMeshPro.__get_renderer__UnityEngineRenderer", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_textInfo__TMProTMP_TextInfo",
                    new UdonNodeDefinition("TextMeshPro get_textInfo", "TMProTextMeshPro.__get_textInfo__TMProTMP_TextInfo", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_TextInfo), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__get_text__SystemString",
                    new UdonNodeDefinition("TextMeshPro get_text", "TMProTextMeshPro.__get_text__SystemString", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "TMProTextMeshPro.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "TMProTextMeshPro.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "TMProTextMeshPro.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "TMProTextMeshPro.__set_color__UnityEngineColor__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_color", "TMProTextMeshPro.__set_color__UnityEngineColor__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_enabled", "TMProTextMeshPro.__set_enabled__SystemBoolean__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_faceColor__UnityEngineColor32__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_faceColor", "TMProTextMeshPro.__set_faceColor__UnityEngineColor32__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_isMaskingGraphic__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_isMaskingGraphic", "TMProTextMeshPro.__set_isMaskingGraphic__SystemBoolean__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_isTextObjectScaleStatic__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_isTextObjectScaleStatic", "TMProTextMeshPro.__set_isTextObjectScaleStatic__SystemBoolean__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_material__UnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_material", "TMProTextMeshPro.__set_material__UnityEngineMaterial__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_maxVisibleCharacters__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_maxVisibleCharacters", "TMProTextMeshPro.__set_maxVisibleCharacters__SystemInt32__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_name", "TMProTextMeshPro.__set_name__SystemString__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_outlineColor__UnityEngineColor32__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_outlineColor", "TMProTextMeshPro.__set_outlineColor__UnityEngineColor32__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_outlineWidth__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_outlineWidth", "TMProTextMeshPro.__set_outlineWidth__SystemSingle__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "TMProTextMeshPro.__set_text__SystemString__SystemVoid",
                    new UdonNodeDefinition("TextMeshPro set_text", "TMProTextMeshPro.__set_text__SystemString__SystemVoid", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "Variable_TMProTextMeshPro",
                    new UdonNodeDefinition("TextMeshPro", "Variable_TMProTextMeshPro", typeof(TMPro.TextMeshPro), new UdonNodeParameter[]{new UdonNodeParameter() { name = "TextMeshPro", type = typeof(TMPro.TextMeshPro), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{null,"newTextMeshProVariable",false,false,null}, false)
                },
            };
        }
    }
}
