/*
 * Declares every graph node that exposes Unity's AudioEchoFilter component, as one static table
 * keyed by a node identifier string. Each entry pairs that identifier with a UdonNodeDefinition
 * holding a display name, the AudioEchoFilter type, an ordered array of input and output
 * parameters, and then two string arrays, a default-value array and a flag. The registry class
 * passes this table to BaseNodeRegistry through one property override. It passes a second table of
 * further registries, which starts empty, through another. Both tables are static, so every
 * instance of the registry reads the same two dictionaries, built once when the type is first
 * initialized.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Node source for AudioEchoFilter that adds nothing to BaseNodeRegistry except the two
    /// overridden tables. Generic Unity members are flattened: a T, T[] or List&lt;T&gt; in the
    /// identifier becomes UnityEngine.Object, UnityEngine.Object[] or
    /// List&lt;UnityEngine.Object&gt;. Most of them also take the wanted component type as an extra
    /// System.Type input named "type", after the other inputs. For example,
    /// "__GetComponents__TArray" takes instance and type and outputs "T[]" typed as
    /// UnityEngine.Object[]. The two list-filling overloads that also take includeInactive list
    /// only instance, includeInactive and the result list, with no type input.
    /// </summary>
    public class UnityEngineAudioEchoFilterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Further registries keyed by string. The initializer creates it with no entries, and
        /// nothing in this class adds any. Being static readonly, the field can never be pointed at
        /// another dictionary, but the dictionary itself stays mutable and is shared by every
        /// instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the static field itself on every call, so each instance hands the base class the
        /// same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key equals the identifier passed as the second UdonNodeDefinition argument, so
        /// changing one without the other leaves a key that no longer matches its definition. A
        /// member identifier is built from the type prefix, then "__" and the member name, then
        /// "__" and the argument types joined by "_", then "__" and the return type. The argument
        /// section is dropped when the member takes no argument. For example,
        /// "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent" yields inputs
        /// instance, t (Type) and includeInactive (bool), plus one unnamed Component output. A
        /// repeated key makes the initializer's Add throw, which fails the type's static
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAudioEchoFilter.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter Equals", "UnityEngineAudioEchoFilter.__Equals__SystemObject__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("AudioEchoFilter GetComponentInChildren", "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemBoolean__T", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponentInChildren", "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponentInChildren", "UnityEngineAudioEchoFilter.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInChildren__T", new UdonNodeDefinition("AudioEchoFilter GetComponentInChildren", "UnityEngineAudioEchoFilter.__GetComponentInChildren__T", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("AudioEchoFilter GetComponentInParent", "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemBoolean__T", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponentInParent", "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponentInParent", "UnityEngineAudioEchoFilter.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentInParent__T", new UdonNodeDefinition("AudioEchoFilter GetComponentInParent", "UnityEngineAudioEchoFilter.__GetComponentInParent__T", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponent", "UnityEngineAudioEchoFilter.__GetComponent__SystemString__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("AudioEchoFilter GetComponent", "UnityEngineAudioEchoFilter.__GetComponent__SystemType__UnityEngineComponent", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponent__T", new UdonNodeDefinition("AudioEchoFilter GetComponent", "UnityEngineAudioEchoFilter.__GetComponent__T", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__ListT__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemBoolean__TArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInChildren__TArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInChildren", "UnityEngineAudioEchoFilter.__GetComponentsInChildren__TArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("AudioEchoFilter GetComponentsInParent", "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInParent", "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemBoolean__TArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInParent", "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInParent", "UnityEngineAudioEchoFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponentsInParent__TArray", new UdonNodeDefinition("AudioEchoFilter GetComponentsInParent", "UnityEngineAudioEchoFilter.__GetComponentsInParent__TArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("AudioEchoFilter GetComponents", "UnityEngineAudioEchoFilter.__GetComponents__ListT__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("AudioEchoFilter GetComponents", "UnityEngineAudioEchoFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AudioEchoFilter GetComponents", "UnityEngineAudioEchoFilter.__GetComponents__SystemType__UnityEngineComponentArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetComponents__TArray", new UdonNodeDefinition("AudioEchoFilter GetComponents", "UnityEngineAudioEchoFilter.__GetComponents__TArray", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetHashCode__SystemInt32", new UdonNodeDefinition("AudioEchoFilter GetHashCode", "UnityEngineAudioEchoFilter.__GetHashCode__SystemInt32", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetInstanceID__SystemInt32", new UdonNodeDefinition("AudioEchoFilter GetInstanceID", "UnityEngineAudioEchoFilter.__GetInstanceID__SystemInt32", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__GetType__SystemType", new UdonNodeDefinition("AudioEchoFilter GetType", "UnityEngineAudioEchoFilter.__GetType__SystemType", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__ToString__SystemString", new UdonNodeDefinition("AudioEchoFilter ToString", "UnityEngineAudioEchoFilter.__ToString__SystemString", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_decayRatio__SystemSingle", new UdonNodeDefinition("AudioEchoFilter get_decayRatio", "UnityEngineAudioEchoFilter.__get_decayRatio__SystemSingle", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_delay__SystemSingle", new UdonNodeDefinition("AudioEchoFilter get_delay", "UnityEngineAudioEchoFilter.__get_delay__SystemSingle", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_dryMix__SystemSingle", new UdonNodeDefinition("AudioEchoFilter get_dryMix", "UnityEngineAudioEchoFilter.__get_dryMix__SystemSingle", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_enabled__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter get_enabled", "UnityEngineAudioEchoFilter.__get_enabled__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("AudioEchoFilter get_gameObject", "UnityEngineAudioEchoFilter.__get_gameObject__UnityEngineGameObject", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter get_isActiveAndEnabled", "UnityEngineAudioEchoFilter.__get_isActiveAndEnabled__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_name__SystemString", new UdonNodeDefinition("AudioEchoFilter get_name", "UnityEngineAudioEchoFilter.__get_name__SystemString", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_transform__UnityEngineTransform", new UdonNodeDefinition("AudioEchoFilter get_transform", "UnityEngineAudioEchoFilter.__get_transform__UnityEngineTransform", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__get_wetMix__SystemSingle", new UdonNodeDefinition("AudioEchoFilter get_wetMix", "UnityEngineAudioEchoFilter.__get_wetMix__SystemSingle", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAudioEchoFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAudioEchoFilter.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAudioEchoFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilter.__set_decayRatio__SystemSingle__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_decayRatio", "UnityEngineAudioEchoFilter.__set_decayRatio__SystemSingle__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__set_delay__SystemSingle__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_delay", "UnityEngineAudioEchoFilter.__set_delay__SystemSingle__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__set_dryMix__SystemSingle__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_dryMix", "UnityEngineAudioEchoFilter.__set_dryMix__SystemSingle__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_enabled", "UnityEngineAudioEchoFilter.__set_enabled__SystemBoolean__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_name", "UnityEngineAudioEchoFilter.__set_name__SystemString__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilter.__set_wetMix__SystemSingle__SystemVoid", new UdonNodeDefinition("AudioEchoFilter set_wetMix", "UnityEngineAudioEchoFilter.__set_wetMix__SystemSingle__SystemVoid", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineAudioEchoFilter", new UdonNodeDefinition("AudioEchoFilter", "Variable_UnityEngineAudioEchoFilter", typeof(AudioEchoFilter), new []
            {
                new UdonNodeParameter() { name = "AudioEchoFilter", type = typeof(AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{null, "newAudioEchoFilterVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the same static table on every call. In that table, the three op_ entries have
        /// no instance input, have only unnamed parameters, and use a display name without the
        /// AudioEchoFilter prefix. The final constructor flag is true exactly on entries whose
        /// identifier ends in __SystemVoid, which are the setters and the list-filling
        /// GetComponents overloads. Both string arrays are empty in every entry. In the
        /// Variable_UnityEngineAudioEchoFilter entry, the default array lines up by position with
        /// its five inputs: name defaults to "newAudioEchoFilterVariable", and public and synced
        /// default to false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
