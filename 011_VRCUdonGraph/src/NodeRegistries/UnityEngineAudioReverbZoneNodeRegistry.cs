/*
 * Declares the graph node definitions for UnityEngine.AudioReverbZone as a fixed lookup table
 * keyed by signature strings, and hands that table to the BaseNodeRegistry base class through two
 * overridden properties. The static dictionary is built once, when the type is first initialized,
 * and every instance shares it. Each entry describes one node: a display name, the key repeated,
 * the owner type, ordered IN and OUT parameters, three arrays, and a trailing flag. This class
 * adds nothing to the second dictionary, so any lookup that relies on chained registries finds
 * nothing here unless other code fills it.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both overridden properties return static dictionaries, so every
    /// instance exposes exactly the same definitions, and anything that changes one table changes
    /// it for all instances. The class has no constructor or methods of its own. All behaviour
    /// beyond returning the two tables lives in BaseNodeRegistry. Adding a node means adding a
    /// dictionary entry, not code.
    /// </summary>
    public class UnityEngineAudioReverbZoneNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds entries. It is static and readonly, so the
        /// reference cannot be replaced. Its contents can still be changed through the
        /// NextRegistries property by any code that can reach it. Such a change would be seen by
        /// every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are ordinal and case-sensitive, and each one equals the definition's second
        /// constructor argument; keep the two in step when editing. The key has the form
        /// Type.__Method__ArgTypes__ReturnType, so __set_room__SystemInt32__SystemVoid takes an
        /// instance and an int "value" and has no OUT. The collection initializer calls Add, so a
        /// duplicated key throws while the type initializes and leaves the registry unusable.
        /// Generic forms (__T, __TArray, ListT) add an IN "type" of System.Type and return
        /// UnityEngine.Object or Object[]. The trailing flag is true on exactly the __SystemVoid
        /// entries, which have no OUT parameter. The operator entries take unnamed
        /// UnityEngine.Object inputs, have no instance, and no "AudioReverbZone " prefix. Only the
        /// Variable entry fills the defaults array, by position: null, the name
        /// "newAudioReverbZoneVariable", false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineAudioReverbZone.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone Equals", "UnityEngineAudioReverbZone.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("AudioReverbZone GetComponentInChildren", "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponentInChildren", "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponentInChildren", "UnityEngineAudioReverbZone.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInChildren__T",
                new UdonNodeDefinition("AudioReverbZone GetComponentInChildren", "UnityEngineAudioReverbZone.__GetComponentInChildren__T", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("AudioReverbZone GetComponentInParent", "UnityEngineAudioReverbZone.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponentInParent", "UnityEngineAudioReverbZone.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponentInParent", "UnityEngineAudioReverbZone.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentInParent__T",
                new UdonNodeDefinition("AudioReverbZone GetComponentInParent", "UnityEngineAudioReverbZone.__GetComponentInParent__T", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponent", "UnityEngineAudioReverbZone.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("AudioReverbZone GetComponent", "UnityEngineAudioReverbZone.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponent__T",
                new UdonNodeDefinition("AudioReverbZone GetComponent", "UnityEngineAudioReverbZone.__GetComponent__T", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInChildren", "UnityEngineAudioReverbZone.__GetComponentsInChildren__TArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInParent", "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInParent", "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInParent", "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInParent", "UnityEngineAudioReverbZone.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("AudioReverbZone GetComponentsInParent", "UnityEngineAudioReverbZone.__GetComponentsInParent__TArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone GetComponents", "UnityEngineAudioReverbZone.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone GetComponents", "UnityEngineAudioReverbZone.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("AudioReverbZone GetComponents", "UnityEngineAudioReverbZone.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetComponents__TArray",
                new UdonNodeDefinition("AudioReverbZone GetComponents", "UnityEngineAudioReverbZone.__GetComponents__TArray", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone GetHashCode", "UnityEngineAudioReverbZone.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone GetInstanceID", "UnityEngineAudioReverbZone.__GetInstanceID__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__GetType__SystemType",
                new UdonNodeDefinition("AudioReverbZone GetType", "UnityEngineAudioReverbZone.__GetType__SystemType", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__ToString__SystemString",
                new UdonNodeDefinition("AudioReverbZone ToString", "UnityEngineAudioReverbZone.__ToString__SystemString", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_HFReference__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_HFReference", "UnityEngineAudioReverbZone.__get_HFReference__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_LFReference__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_LFReference", "UnityEngineAudioReverbZone.__get_LFReference__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_decayHFRatio__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_decayHFRatio", "UnityEngineAudioReverbZone.__get_decayHFRatio__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_decayTime__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_decayTime", "UnityEngineAudioReverbZone.__get_decayTime__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_density__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_density", "UnityEngineAudioReverbZone.__get_density__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_diffusion__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_diffusion", "UnityEngineAudioReverbZone.__get_diffusion__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone get_enabled", "UnityEngineAudioReverbZone.__get_enabled__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("AudioReverbZone get_gameObject", "UnityEngineAudioReverbZone.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone get_isActiveAndEnabled", "UnityEngineAudioReverbZone.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_maxDistance__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_maxDistance", "UnityEngineAudioReverbZone.__get_maxDistance__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_minDistance__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_minDistance", "UnityEngineAudioReverbZone.__get_minDistance__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_name__SystemString",
                new UdonNodeDefinition("AudioReverbZone get_name", "UnityEngineAudioReverbZone.__get_name__SystemString", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_reflectionsDelay__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_reflectionsDelay", "UnityEngineAudioReverbZone.__get_reflectionsDelay__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_reflections__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone get_reflections", "UnityEngineAudioReverbZone.__get_reflections__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_reverbDelay__SystemSingle",
                new UdonNodeDefinition("AudioReverbZone get_reverbDelay", "UnityEngineAudioReverbZone.__get_reverbDelay__SystemSingle", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_reverbPreset__UnityEngineAudioReverbPreset",
                new UdonNodeDefinition("AudioReverbZone get_reverbPreset", "UnityEngineAudioReverbZone.__get_reverbPreset__UnityEngineAudioReverbPreset", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.AudioReverbPreset), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_reverb__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone get_reverb", "UnityEngineAudioReverbZone.__get_reverb__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_roomHF__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone get_roomHF", "UnityEngineAudioReverbZone.__get_roomHF__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_roomLF__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone get_roomLF", "UnityEngineAudioReverbZone.__get_roomLF__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_room__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone get_room", "UnityEngineAudioReverbZone.__get_room__SystemInt32", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("AudioReverbZone get_transform", "UnityEngineAudioReverbZone.__get_transform__UnityEngineTransform", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineAudioReverbZone.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineAudioReverbZone.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineAudioReverbZone.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAudioReverbZone.__set_HFReference__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_HFReference", "UnityEngineAudioReverbZone.__set_HFReference__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_LFReference__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_LFReference", "UnityEngineAudioReverbZone.__set_LFReference__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_decayHFRatio__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_decayHFRatio", "UnityEngineAudioReverbZone.__set_decayHFRatio__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_decayTime__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_decayTime", "UnityEngineAudioReverbZone.__set_decayTime__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_density__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_density", "UnityEngineAudioReverbZone.__set_density__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_diffusion__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_diffusion", "UnityEngineAudioReverbZone.__set_diffusion__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_enabled", "UnityEngineAudioReverbZone.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_maxDistance__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_maxDistance", "UnityEngineAudioReverbZone.__set_maxDistance__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_minDistance__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_minDistance", "UnityEngineAudioReverbZone.__set_minDistance__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_name", "UnityEngineAudioReverbZone.__set_name__SystemString__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_reflectionsDelay__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_reflectionsDelay", "UnityEngineAudioReverbZone.__set_reflectionsDelay__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_reflections__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_reflections", "UnityEngineAudioReverbZone.__set_reflections__SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_reverbDelay__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_reverbDelay", "UnityEngineAudioReverbZone.__set_reverbDelay__SystemSingle__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_reverbPreset", "UnityEngineAudioReverbZone.__set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.AudioReverbPreset), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_reverb__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_reverb", "UnityEngineAudioReverbZone.__set_reverb__SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_roomHF__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_roomHF", "UnityEngineAudioReverbZone.__set_roomHF__SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_roomLF__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_roomLF", "UnityEngineAudioReverbZone.__set_roomLF__SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAudioReverbZone.__set_room__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone set_room", "UnityEngineAudioReverbZone.__set_room__SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineAudioReverbZone",
                new UdonNodeDefinition("AudioReverbZone", "Variable_UnityEngineAudioReverbZone", typeof(UnityEngine.AudioReverbZone), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "AudioReverbZone", type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{
                    null,
                    "newAudioReverbZoneVariable",
                    false,
                    false,
                    null,
                }, false)
            }
        };

        /// <summary>
        /// Returns the same static instance on every call rather than a copy, so callers see, and
        /// could alter, the shared table. With this class alone it yields an empty dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Returns the shared static table of AudioReverbZone node definitions built in the field
        /// initializer. Each call returns the same dictionary object, so a lookup by an exact
        /// signature key such as UnityEngineAudioReverbZone.__get_room__SystemInt32 finds the
        /// definition whose second argument equals that key.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
