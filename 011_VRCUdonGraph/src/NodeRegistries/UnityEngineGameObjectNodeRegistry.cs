/*
 * Publishes a fixed catalogue of graph node definitions for UnityEngine.GameObject: its methods,
 * property getters and setters, the equality and implicit-bool operators, and a variable node.
 * Each entry is keyed by a signature string and describes one node's display name, owning type,
 * ordered parameters and default values. Both tables are static and filled once during type
 * initialization, so every instance shares them. The class holds no lookup logic of its own; it
 * only hands the two dictionaries to BaseNodeRegistry through the overridden properties at the
 * bottom.
 */
using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only static data and two property overrides appear here, so instances carry no state of
    /// their own, and any number of them expose the same dictionaries. Adding a node means adding
    /// one dictionary entry; no other member needs to change.
    /// </summary>
    public class UnityEngineGameObjectNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This table has no entries, so the overridden NextRegistries property returns an empty
        /// dictionary and this registry names no further registries. Because the field is static
        /// and readonly, the reference cannot be replaced, but the dictionary itself can still be
        /// changed by any code holding it.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>()
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineGameObject.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "GameObject Equals",
                    "UnityEngineGameObject.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__Find__SystemString__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "GameObject Find",
                    "UnityEngineGameObject.__Find__SystemString__UnityEngineGameObject",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition(
                    "GameObject GetComponentInChildren",
                    "UnityEngineGameObject.__GetComponentInChildren__SystemBoolean__T",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponentInChildren",
                    "UnityEngineGameObject.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponentInChildren",
                    "UnityEngineGameObject.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInChildren__T",
                new UdonNodeDefinition(
                    "GameObject GetComponentInChildren",
                    "UnityEngineGameObject.__GetComponentInChildren__T",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition(
                    "GameObject GetComponentInParent",
                    "UnityEngineGameObject.__GetComponentInParent__SystemBoolean__T",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponentInParent",
                    "UnityEngineGameObject.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponentInParent",
                    "UnityEngineGameObject.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentInParent__T",
                new UdonNodeDefinition(
                    "GameObject GetComponentInParent",
                    "UnityEngineGameObject.__GetComponentInParent__T",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponent",
                    "UnityEngineGameObject.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "GameObject GetComponent",
                    "UnityEngineGameObject.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponent__T",
                new UdonNodeDefinition(
                    "GameObject GetComponent",
                    "UnityEngineGameObject.__GetComponent__T",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInChildren",
                    "UnityEngineGameObject.__GetComponentsInChildren__TArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInParent",
                    "UnityEngineGameObject.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInParent",
                    "UnityEngineGameObject.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInParent",
                    "UnityEngineGameObject.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInParent",
                    "UnityEngineGameObject.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponentsInParent__TArray",
                new UdonNodeDefinition(
                    "GameObject GetComponentsInParent",
                    "UnityEngineGameObject.__GetComponentsInParent__TArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject GetComponents",
                    "UnityEngineGameObject.__GetComponents__ListT__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject GetComponents",
                    "UnityEngineGameObject.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "GameObject GetComponents",
                    "UnityEngineGameObject.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetComponents__TArray",
                new UdonNodeDefinition(
                    "GameObject GetComponents",
                    "UnityEngineGameObject.__GetComponents__TArray",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "GameObject GetHashCode",
                    "UnityEngineGameObject.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition(
                    "GameObject GetInstanceID",
                    "UnityEngineGameObject.__GetInstanceID__SystemInt32",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__GetType__SystemType",
                new UdonNodeDefinition(
                    "GameObject GetType",
                    "UnityEngineGameObject.__GetType__SystemType",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__SetActive__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject SetActive",
                    "UnityEngineGameObject.__SetActive__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__ToString__SystemString",
                new UdonNodeDefinition(
                    "GameObject ToString",
                    "UnityEngineGameObject.__ToString__SystemString",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_activeInHierarchy__SystemBoolean",
                new UdonNodeDefinition(
                    "GameObject get_activeInHierarchy",
                    "UnityEngineGameObject.__get_activeInHierarchy__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_activeSelf__SystemBoolean",
                new UdonNodeDefinition(
                    "GameObject get_activeSelf",
                    "UnityEngineGameObject.__get_activeSelf__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "GameObject get_gameObject",
                    "UnityEngineGameObject.__get_gameObject__UnityEngineGameObject",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_isStatic__SystemBoolean",
                new UdonNodeDefinition(
                    "GameObject get_isStatic",
                    "UnityEngineGameObject.__get_isStatic__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_layer__SystemInt32",
                new UdonNodeDefinition(
                    "GameObject get_layer",
                    "UnityEngineGameObject.__get_layer__SystemInt32",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_name__SystemString",
                new UdonNodeDefinition(
                    "GameObject get_name",
                    "UnityEngineGameObject.__get_name__SystemString",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "GameObject get_transform",
                    "UnityEngineGameObject.__get_transform__UnityEngineTransform",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEngineGameObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Implicit",
                    "UnityEngineGameObject.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEngineGameObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            {
                "UnityEngineGameObject.__set_isStatic__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject set_isStatic",
                    "UnityEngineGameObject.__set_isStatic__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__set_layer__SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject set_layer",
                    "UnityEngineGameObject.__set_layer__SystemInt32__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "UnityEngineGameObject.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "GameObject set_name",
                    "UnityEngineGameObject.__set_name__SystemString__SystemVoid",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            {
                "Variable_UnityEngineGameObject",
                new UdonNodeDefinition(
                    "GameObject",
                    "Variable_UnityEngineGameObject",
                    typeof(UnityEngine.GameObject),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "GameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, "newGameObjectVariable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the shared static instance rather than a copy, so changes made through this
        /// property are visible to every instance of the registry.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the single static definition table built above. Callers receive the same
        /// dictionary object each time, so a lookup can only find keys written exactly as they
        /// appear in the initializer.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}

#pragma warning restore 1591
