/*
 * Builds a fixed table that describes VRCObjectPool members as Udon graph nodes, keyed by an
 * encoded signature string, and hands it to BaseNodeRegistry through two property overrides. Both
 * tables are static readonly dictionaries filled by collection initializers, so each is built
 * once, when the class is first used, and shared by every instance of the registry. The node table
 * covers methods, property getters and setters, three UnityEngine.Object operators and one
 * variable node. The child-registry table is empty. Neither override runs logic of its own: each
 * only returns its stored dictionary.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.SDK3.Components;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds nothing but data to BaseNodeRegistry: it overrides the two dictionary properties and
    /// declares no constructor, no methods and no fields beyond the two tables. Every node value
    /// names typeof(VRCObjectPool) as its type, including the three op_ entries whose display names
    /// lack the VRCObjectPool prefix. Each definition passes a display name, the same string as its
    /// key, the type, a parameter array, two empty string arrays, an object array of defaults and a
    /// final bool. That bool is true for Equals, ToString, Return, Shuffle, TryToSpawn, the three
    /// setters and the list-taking GetComponents overloads, and false elsewhere.
    /// </summary>
    public class EVNOVANComponentsVRCObjectPoolNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the registries nested under this one, keyed by string. It is empty, so this
        /// registry contributes only its own node definitions. The right-hand side spells out
        /// VRC.Udon.Graph.Interfaces.INodeRegistry in full, but that is the same type the using
        /// directive brings in, so the declared and constructed types match. Because the field is
        /// static readonly, the reference is fixed once type initialization ends, and every
        /// instance of the registry shares this one dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
        };
        /// <summary>
        /// Returns the shared empty table on every get rather than building a new one, so repeated
        /// reads see the same dictionary object. A nested registry is added as a key-value pair in
        /// the initializer above. The dictionary uses the default string comparer, which is ordinal
        /// and case-sensitive, so two keys that differ only in case would count as distinct
        /// entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Maps each node key to its definition, and every definition repeats its key as its second
        /// argument. A key is the prefix and a dot, then __Method__, then the parameter type names
        /// with dots dropped and joined by single underscores, then __ReturnType, as in
        /// __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid.
        /// The segments vary: __Shuffle__SystemVoid names only a return, and
        /// __set_Pool__UnityEngineGameObjectArray names only a parameter. Overloads share a display
        /// name such as VRCObjectPool GetComponent but need distinct keys. The initializer calls
        /// Add, so a repeated key throws ArgumentException during type initialization, which
        /// surfaces as TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "EVNOVANComponentsVRCObjectPool.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCObjectPool Equals" , "EVNOVANComponentsVRCObjectPool.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("VRCObjectPool GetComponentInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponentInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponentInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__T",
                new UdonNodeDefinition("VRCObjectPool GetComponentInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("VRCObjectPool GetComponentInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponentInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponentInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__T",
                new UdonNodeDefinition("VRCObjectPool GetComponentInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponent" , "EVNOVANComponentsVRCObjectPool.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCObjectPool GetComponent" , "EVNOVANComponentsVRCObjectPool.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponent__T",
                new UdonNodeDefinition("VRCObjectPool GetComponent" , "EVNOVANComponentsVRCObjectPool.__GetComponent__T", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInChildren" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("VRCObjectPool GetComponentsInParent" , "EVNOVANComponentsVRCObjectPool.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool GetComponents" , "EVNOVANComponentsVRCObjectPool.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool GetComponents" , "EVNOVANComponentsVRCObjectPool.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCObjectPool GetComponents" , "EVNOVANComponentsVRCObjectPool.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetComponents__TArray",
                new UdonNodeDefinition("VRCObjectPool GetComponents" , "EVNOVANComponentsVRCObjectPool.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCObjectPool GetHashCode" , "EVNOVANComponentsVRCObjectPool.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("VRCObjectPool GetInstanceID" , "EVNOVANComponentsVRCObjectPool.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__GetType__SystemType",
                new UdonNodeDefinition("VRCObjectPool GetType" , "EVNOVANComponentsVRCObjectPool.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__Return__UnityEngineGameObject__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool Return" , "EVNOVANComponentsVRCObjectPool.__Return__UnityEngineGameObject__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "obj", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__Shuffle__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool Shuffle" , "EVNOVANComponentsVRCObjectPool.__Shuffle__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__ToString__SystemString",
                new UdonNodeDefinition("VRCObjectPool ToString" , "EVNOVANComponentsVRCObjectPool.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__TryToSpawn__UnityEngineGameObject",
                new UdonNodeDefinition("VRCObjectPool TryToSpawn" , "EVNOVANComponentsVRCObjectPool.__TryToSpawn__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_Pool__UnityEngineGameObjectArray",
                new UdonNodeDefinition("VRCObjectPool get_Pool" , "EVNOVANComponentsVRCObjectPool.__get_Pool__UnityEngineGameObjectArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.GameObject[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                new UdonNodeDefinition("VRCObjectPool get_destroyCancellationToken" , "EVNOVANComponentsVRCObjectPool.__get_destroyCancellationToken__SystemThreadingCancellationToken", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(System.Threading.CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("VRCObjectPool get_enabled" , "EVNOVANComponentsVRCObjectPool.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("VRCObjectPool get_gameObject" , "EVNOVANComponentsVRCObjectPool.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_name__SystemString",
                new UdonNodeDefinition("VRCObjectPool get_name" , "EVNOVANComponentsVRCObjectPool.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("VRCObjectPool get_transform" , "EVNOVANComponentsVRCObjectPool.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality" , "EVNOVANComponentsVRCObjectPool.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit" , "EVNOVANComponentsVRCObjectPool.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality" , "EVNOVANComponentsVRCObjectPool.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{ },new string[]{ },new object[]{ }, false)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__set_Pool__UnityEngineGameObjectArray",
                new UdonNodeDefinition("VRCObjectPool set_Pool" , "EVNOVANComponentsVRCObjectPool.__set_Pool__UnityEngineGameObjectArray", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "value", type = typeof(UnityEngine.GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool set_enabled" , "EVNOVANComponentsVRCObjectPool.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "EVNOVANComponentsVRCObjectPool.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("VRCObjectPool set_name" , "EVNOVANComponentsVRCObjectPool.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter{ name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{ },new string[]{ },new object[]{ }, true)
            },
            {
                "Variable_EVNOVANComponentsVRCObjectPool",
                new UdonNodeDefinition("VRCObjectPool", "Variable_EVNOVANComponentsVRCObjectPool", typeof(VRC.SDK3.Components.VRCObjectPool), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "VRCObjectPool", type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{ },new string[]{ },new object[]{ null, "newVRCObjectPoolVariable", false, false, null}, false)
            },
        };
        /// <summary>
        /// Returns the shared node table. Apart from the op_ entries and the variable node, every
        /// entry's first port is an IN named instance of type VRCObjectPool. op_Equality and
        /// op_Inequality take two unnamed UnityEngine.Object INs, and op_Implicit takes one. A
        /// return value is an OUT port named null, or named T or T[] for generic results typed as
        /// UnityEngine.Object. Void members have no OUT, and list overloads take their results list
        /// as an IN. The variable node matches its five ports to five defaults by position: name
        /// starts as newVRCObjectPoolVariable, public and synced as false, and the value and
        /// syncMode as null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
