/*
 * Declares, as fixed tables, the graph nodes offered for Unity's SurfaceEffector2D: property
 * getters and setters, component lookups, object-level methods, the UnityEngine.Object operators
 * and one variable node. Each entry pairs a string key with an UdonNodeDefinition that holds a
 * display name, the same key again, the owning type, an ordered parameter list and a default-value
 * array. Instance members list an IN parameter named instance first, and a result, when there is
 * one, comes last as an OUT parameter. Both tables are static and are built once, the first time
 * the class is touched. The base class then receives them through two overridden properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance reads the same two static dictionaries, and a
    /// change to either table made through one instance is seen by all. The op_Equality,
    /// op_Inequality and op_Implicit entries differ from the rest: they have no instance parameter,
    /// their inputs are unnamed and typed UnityEngine.Object, and their display names lack the
    /// SurfaceEffector2D prefix that every other entry carries.
    /// </summary>
    public class UnityEngineSurfaceEffector2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so the NextRegistries property
        /// returns a map with no entries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key is the node's full name, repeated as the definition's second argument, and
        /// spells out method, argument types and return type. For example,
        /// UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
        /// maps to IN parameters instance, t (Type) and includeInactive (bool), then an unnamed OUT
        /// of type Component, in that order. Generic forms whose keys end in __T or __TArray add an
        /// IN parameter named type after the listed arguments and return UnityEngine.Object or an
        /// array of it. Because the collection initializer calls Add, a repeated key throws
        /// ArgumentException inside the static initializer, which leaves the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineSurfaceEffector2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D Equals", "UnityEngineSurfaceEffector2D.__Equals__SystemObject__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInChildren", "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemBoolean__T", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInChildren", "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInChildren", "UnityEngineSurfaceEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInChildren", "UnityEngineSurfaceEffector2D.__GetComponentInChildren__T", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInParent", "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemBoolean__T", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInParent", "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInParent", "UnityEngineSurfaceEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentInParent__T",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentInParent", "UnityEngineSurfaceEffector2D.__GetComponentInParent__T", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponent", "UnityEngineSurfaceEffector2D.__GetComponent__SystemString__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SurfaceEffector2D GetComponent", "UnityEngineSurfaceEffector2D.__GetComponent__SystemType__UnityEngineComponent", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponent__T",
                new UdonNodeDefinition("SurfaceEffector2D GetComponent", "UnityEngineSurfaceEffector2D.__GetComponent__T", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInChildren", "UnityEngineSurfaceEffector2D.__GetComponentsInChildren__TArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInParent", "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInParent", "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInParent", "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInParent", "UnityEngineSurfaceEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponentsInParent", "UnityEngineSurfaceEffector2D.__GetComponentsInParent__TArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D GetComponents", "UnityEngineSurfaceEffector2D.__GetComponents__ListT__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D GetComponents", "UnityEngineSurfaceEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponents", "UnityEngineSurfaceEffector2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetComponents__TArray",
                new UdonNodeDefinition("SurfaceEffector2D GetComponents", "UnityEngineSurfaceEffector2D.__GetComponents__TArray", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D GetHashCode", "UnityEngineSurfaceEffector2D.__GetHashCode__SystemInt32", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D GetInstanceID", "UnityEngineSurfaceEffector2D.__GetInstanceID__SystemInt32", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__GetType__SystemType",
                new UdonNodeDefinition("SurfaceEffector2D GetType", "UnityEngineSurfaceEffector2D.__GetType__SystemType", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__ToString__SystemString",
                new UdonNodeDefinition("SurfaceEffector2D ToString", "UnityEngineSurfaceEffector2D.__ToString__SystemString", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_colliderMask__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D get_colliderMask", "UnityEngineSurfaceEffector2D.__get_colliderMask__SystemInt32", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_enabled", "UnityEngineSurfaceEffector2D.__get_enabled__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_forceScale__SystemSingle",
                new UdonNodeDefinition("SurfaceEffector2D get_forceScale", "UnityEngineSurfaceEffector2D.__get_forceScale__SystemSingle", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("SurfaceEffector2D get_gameObject", "UnityEngineSurfaceEffector2D.__get_gameObject__UnityEngineGameObject", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_isActiveAndEnabled", "UnityEngineSurfaceEffector2D.__get_isActiveAndEnabled__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_name__SystemString",
                new UdonNodeDefinition("SurfaceEffector2D get_name", "UnityEngineSurfaceEffector2D.__get_name__SystemString", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_speedVariation__SystemSingle",
                new UdonNodeDefinition("SurfaceEffector2D get_speedVariation", "UnityEngineSurfaceEffector2D.__get_speedVariation__SystemSingle", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_speed__SystemSingle",
                new UdonNodeDefinition("SurfaceEffector2D get_speed", "UnityEngineSurfaceEffector2D.__get_speed__SystemSingle", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("SurfaceEffector2D get_transform", "UnityEngineSurfaceEffector2D.__get_transform__UnityEngineTransform", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_useBounce__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_useBounce", "UnityEngineSurfaceEffector2D.__get_useBounce__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_useColliderMask__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_useColliderMask", "UnityEngineSurfaceEffector2D.__get_useColliderMask__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_useContactForce__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_useContactForce", "UnityEngineSurfaceEffector2D.__get_useContactForce__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__get_useFriction__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D get_useFriction", "UnityEngineSurfaceEffector2D.__get_useFriction__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineSurfaceEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineSurfaceEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineSurfaceEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_colliderMask__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_colliderMask", "UnityEngineSurfaceEffector2D.__set_colliderMask__SystemInt32__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_enabled", "UnityEngineSurfaceEffector2D.__set_enabled__SystemBoolean__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_forceScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_forceScale", "UnityEngineSurfaceEffector2D.__set_forceScale__SystemSingle__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_name", "UnityEngineSurfaceEffector2D.__set_name__SystemString__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_speedVariation__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_speedVariation", "UnityEngineSurfaceEffector2D.__set_speedVariation__SystemSingle__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_speed__SystemSingle__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_speed", "UnityEngineSurfaceEffector2D.__set_speed__SystemSingle__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_useBounce__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_useBounce", "UnityEngineSurfaceEffector2D.__set_useBounce__SystemBoolean__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_useColliderMask", "UnityEngineSurfaceEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_useContactForce__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_useContactForce", "UnityEngineSurfaceEffector2D.__set_useContactForce__SystemBoolean__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineSurfaceEffector2D.__set_useFriction__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D set_useFriction", "UnityEngineSurfaceEffector2D.__set_useFriction__SystemBoolean__SystemVoid", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "Variable_UnityEngineSurfaceEffector2D",
                new UdonNodeDefinition("SurfaceEffector2D", "Variable_UnityEngineSurfaceEffector2D", typeof(SurfaceEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "SurfaceEffector2D", type = typeof(SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[] { null, "newSurfaceEffector2DVariable", false, false, null}, false)
            }
        };

        /// <summary>
        /// Returns the shared static map itself rather than a copy; since that map is empty, a
        /// caller looking for onward registries from here finds none.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static table on every call. In that table the final
        /// constructor argument is true on every entry whose key ends in __SystemVoid (the setters
        /// and the list-filling GetComponents variants, none of which has an OUT parameter) and
        /// false everywhere else, including the variable node. The default-value array is empty
        /// except in the Variable_ entry, whose five values line up one-to-one with its five IN
        /// parameters: a null object, the name newSurfaceEffector2DVariable, public false, synced
        /// false and a null syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
