/*
 * Defines the Udon graph nodes for UnityEngine.AudioHighPassFilter: inherited component lookups,
 * object members, the cutoffFrequency, highpassResonanceQ, enabled and name properties, the
 * equality, inequality and implicit-bool operators, and a variable node. Each node is a
 * UdonNodeDefinition built once in a static dictionary keyed by its identifier string. The class
 * contains no lookup code of its own. It hands its two static dictionaries to BaseNodeRegistry
 * through overridden properties. Adding or changing a node for this type means editing the
 * dictionary initializer below.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using Cinemachine;
using UnityEngine.UI;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry instances carry no per-instance data: both tables are static, so every instance
    /// returns the same two dictionary objects, and a change to either is seen through all
    /// instances. Entries whose identifiers contain T, T[] or ListT are stored as non-generic
    /// nodes. They carry an extra System.Type input named "type" and type their result as
    /// UnityEngine.Object or UnityEngine.Object[], with the output slot named "T" or "T[]" rather
    /// than null. Where such an entry also takes a list, that list input is typed
    /// List&lt;UnityEngine.Object&gt;.
    /// </summary>
    public class UnityEngineAudioHighPassFilterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string, exposed through NextRegistries. It is created empty
        /// and nothing in this class adds to it, so this registry supplies no nested registries
        /// here. Because it is static readonly, the reference cannot be replaced, but the
        /// dictionary's contents stay mutable and are shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Node table keyed by identifier; each key is repeated verbatim as the second constructor
        /// argument, and the two must stay equal. The identifier encodes the signature: the type
        /// prefix, then "__" and the member, then the parameter types joined by "_", then "__" and
        /// the return type. For example,
        /// "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent" lists
        /// SystemType and SystemBoolean and returns UnityEngineComponent, matching its "t" and
        /// "includeInactive" inputs and its Component output. Display names repeat across
        /// overloads, so only the key is unique, and a repeated key would make this initializer
        /// throw when the type is first initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineAudioHighPassFilter.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioHighPassFilter Equals",
                    "UnityEngineAudioHighPassFilter.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemBoolean__T",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInChildren__T",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentInChildren__T",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemBoolean__T",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentInParent__T",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentInParent__T",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponent",
                    "UnityEngineAudioHighPassFilter.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponent",
                    "UnityEngineAudioHighPassFilter.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponent__T",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponent",
                    "UnityEngineAudioHighPassFilter.__GetComponent__T",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInChildren",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInChildren__TArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponentsInParent__TArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponentsInParent",
                    "UnityEngineAudioHighPassFilter.__GetComponentsInParent__TArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponents",
                    "UnityEngineAudioHighPassFilter.__GetComponents__ListT__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponents",
                    "UnityEngineAudioHighPassFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponents",
                    "UnityEngineAudioHighPassFilter.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetComponents__TArray",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetComponents",
                    "UnityEngineAudioHighPassFilter.__GetComponents__TArray",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetHashCode",
                    "UnityEngineAudioHighPassFilter.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetInstanceID",
                    "UnityEngineAudioHighPassFilter.__GetInstanceID__SystemInt32",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__GetType__SystemType",
                new UdonNodeDefinition(
                    "AudioHighPassFilter GetType",
                    "UnityEngineAudioHighPassFilter.__GetType__SystemType",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__ToString__SystemString",
                new UdonNodeDefinition(
                    "AudioHighPassFilter ToString",
                    "UnityEngineAudioHighPassFilter.__ToString__SystemString",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_cutoffFrequency__SystemSingle",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_cutoffFrequency",
                    "UnityEngineAudioHighPassFilter.__get_cutoffFrequency__SystemSingle",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_enabled__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_enabled",
                    "UnityEngineAudioHighPassFilter.__get_enabled__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_gameObject",
                    "UnityEngineAudioHighPassFilter.__get_gameObject__UnityEngineGameObject",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_highpassResonanceQ__SystemSingle",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_highpassResonanceQ",
                    "UnityEngineAudioHighPassFilter.__get_highpassResonanceQ__SystemSingle",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_isActiveAndEnabled",
                    "UnityEngineAudioHighPassFilter.__get_isActiveAndEnabled__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_name__SystemString",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_name",
                    "UnityEngineAudioHighPassFilter.__get_name__SystemString",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "AudioHighPassFilter get_transform",
                    "UnityEngineAudioHighPassFilter.__get_transform__UnityEngineTransform",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEngineAudioHighPassFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Implicit",
                    "UnityEngineAudioHighPassFilter.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEngineAudioHighPassFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__set_cutoffFrequency__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter set_cutoffFrequency",
                    "UnityEngineAudioHighPassFilter.__set_cutoffFrequency__SystemSingle__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter set_enabled",
                    "UnityEngineAudioHighPassFilter.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__set_highpassResonanceQ__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter set_highpassResonanceQ",
                    "UnityEngineAudioHighPassFilter.__set_highpassResonanceQ__SystemSingle__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "UnityEngineAudioHighPassFilter.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "AudioHighPassFilter set_name",
                    "UnityEngineAudioHighPassFilter.__set_name__SystemString__SystemVoid",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "Variable_UnityEngineAudioHighPassFilter",
                new UdonNodeDefinition(
                    "AudioHighPassFilter",
                    "Variable_UnityEngineAudioHighPassFilter",
                    typeof(UnityEngine.AudioHighPassFilter),
                    new []
                    {
                        new UdonNodeParameter() { name = "AudioHighPassFilter", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{null, "newAudioHighPassFilterVariable", false, false, null},
                    false
                )
            },
        };

        /// <summary>
        /// Hands the shared, empty child-registry table to BaseNodeRegistry. It returns the same
        /// static dictionary on every call, not a copy, so a caller that mutates the result changes
        /// it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands the node table to BaseNodeRegistry, again as the same static object on each call.
        /// In each instance-member definition, "instance" comes first, then the inputs in the order
        /// the identifier lists them, with any added "type" input after those. The single OUT
        /// result comes last and is named null, except for the generic "T" or "T[]" outputs.
        /// Setters and list-filling calls have no OUT entry, and only they, whose identifiers end
        /// in "__SystemVoid", pass true as the last argument. The op_ entries have no instance
        /// input and null names throughout. The Variable_ entry's default array holds one value per
        /// input, in order: null, "newAudioHighPassFilterVariable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
