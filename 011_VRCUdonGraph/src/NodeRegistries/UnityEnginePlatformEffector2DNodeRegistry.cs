/*
 * Describes, as static data, the graph nodes offered for UnityEngine.PlatformEffector2D: component
 * lookups, object identity and hashing, property getters and setters, the UnityEngine.Object
 * comparison operators, and a variable node. BaseNodeRegistry reads the two dictionaries through
 * the overridden properties, and the class adds nothing beyond exposing them. Each entry maps a
 * string identifier to an UdonNodeDefinition that gives the display name, owning type, ordered IN
 * and OUT parameters, and default values. No nested registries are attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Both backing dictionaries are static, so every instance of this registry exposes the same
    /// maps, built once when the type is first initialized. The op_Equality, op_Inequality and
    /// op_Implicit entries differ from the rest: they take bare UnityEngine.Object inputs with no
    /// instance slot, all of their parameter names are null, and their display names carry no type
    /// prefix.
    /// </summary>
    public class UnityEnginePlatformEffector2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared map declared below, which holds no entries, so no registry sits
        /// beneath this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the map below, where each key matches the identifier that its UdonNodeDefinition
        /// carries as its second argument. Overloads can share a display name: four entries are
        /// named "PlatformEffector2D GetComponentInChildren", so only the key tells them apart. The
        /// map is a single static object, so a change made through this property reaches all
        /// instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Left empty, so NextRegistries yields a map with no keys.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
        
        /// <summary>
        /// Keys follow Type.__Method__Inputs__Return, and each parameter array keeps that order.
        /// For example, __GetComponent__SystemType__UnityEngineComponent lists instance, then a
        /// System.Type named type, then an unnamed OUT Component. Generic T, TArray and ListT
        /// methods take their type argument as an extra System.Type input and yield
        /// UnityEngine.Object or Object[]. The last argument is true exactly on __SystemVoid keys,
        /// which have no OUT, and list-filling lookups pass their List as IN. The Variable defaults
        /// line up positionally with its five parameters. A repeated key makes Dictionary.Add throw
        /// during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEnginePlatformEffector2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D Equals", "UnityEnginePlatformEffector2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInChildren", "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInChildren", "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInChildren", "UnityEnginePlatformEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInChildren", "UnityEnginePlatformEffector2D.__GetComponentInChildren__T", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInParent", "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInParent", "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInParent", "UnityEnginePlatformEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentInParent__T",
                new UdonNodeDefinition("PlatformEffector2D GetComponentInParent", "UnityEnginePlatformEffector2D.__GetComponentInParent__T", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponent", "UnityEnginePlatformEffector2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("PlatformEffector2D GetComponent", "UnityEnginePlatformEffector2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponent__T",
                new UdonNodeDefinition("PlatformEffector2D GetComponent", "UnityEnginePlatformEffector2D.__GetComponent__T", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInChildren", "UnityEnginePlatformEffector2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInParent", "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInParent", "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInParent", "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInParent", "UnityEnginePlatformEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponentsInParent", "UnityEnginePlatformEffector2D.__GetComponentsInParent__TArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D GetComponents", "UnityEnginePlatformEffector2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D GetComponents", "UnityEnginePlatformEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponents", "UnityEnginePlatformEffector2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetComponents__TArray",
                new UdonNodeDefinition("PlatformEffector2D GetComponents", "UnityEnginePlatformEffector2D.__GetComponents__TArray", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D GetHashCode", "UnityEnginePlatformEffector2D.__GetHashCode__SystemInt32", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D GetInstanceID", "UnityEnginePlatformEffector2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__GetType__SystemType",
                new UdonNodeDefinition("PlatformEffector2D GetType", "UnityEnginePlatformEffector2D.__GetType__SystemType", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__ToString__SystemString",
                new UdonNodeDefinition("PlatformEffector2D ToString", "UnityEnginePlatformEffector2D.__ToString__SystemString", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_colliderMask__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D get_colliderMask", "UnityEnginePlatformEffector2D.__get_colliderMask__SystemInt32", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_enabled", "UnityEnginePlatformEffector2D.__get_enabled__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("PlatformEffector2D get_gameObject", "UnityEnginePlatformEffector2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_isActiveAndEnabled", "UnityEnginePlatformEffector2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_name__SystemString",
                new UdonNodeDefinition("PlatformEffector2D get_name", "UnityEnginePlatformEffector2D.__get_name__SystemString", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_rotationalOffset__SystemSingle",
                new UdonNodeDefinition("PlatformEffector2D get_rotationalOffset", "UnityEnginePlatformEffector2D.__get_rotationalOffset__SystemSingle", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_sideArc__SystemSingle",
                new UdonNodeDefinition("PlatformEffector2D get_sideArc", "UnityEnginePlatformEffector2D.__get_sideArc__SystemSingle", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_surfaceArc__SystemSingle",
                new UdonNodeDefinition("PlatformEffector2D get_surfaceArc", "UnityEnginePlatformEffector2D.__get_surfaceArc__SystemSingle", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("PlatformEffector2D get_transform", "UnityEnginePlatformEffector2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_useColliderMask__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_useColliderMask", "UnityEnginePlatformEffector2D.__get_useColliderMask__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_useOneWayGrouping__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_useOneWayGrouping", "UnityEnginePlatformEffector2D.__get_useOneWayGrouping__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_useOneWay__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_useOneWay", "UnityEnginePlatformEffector2D.__get_useOneWay__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_useSideBounce__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_useSideBounce", "UnityEnginePlatformEffector2D.__get_useSideBounce__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__get_useSideFriction__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D get_useSideFriction", "UnityEnginePlatformEffector2D.__get_useSideFriction__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEnginePlatformEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEnginePlatformEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEnginePlatformEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], Array.Empty<object>(), false)
            },
            {
                "UnityEnginePlatformEffector2D.__set_colliderMask__SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_colliderMask", "UnityEnginePlatformEffector2D.__set_colliderMask__SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_enabled", "UnityEnginePlatformEffector2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_name", "UnityEnginePlatformEffector2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_rotationalOffset__SystemSingle__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_rotationalOffset", "UnityEnginePlatformEffector2D.__set_rotationalOffset__SystemSingle__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_sideArc__SystemSingle__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_sideArc", "UnityEnginePlatformEffector2D.__set_sideArc__SystemSingle__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_surfaceArc__SystemSingle__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_surfaceArc", "UnityEnginePlatformEffector2D.__set_surfaceArc__SystemSingle__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_useColliderMask", "UnityEnginePlatformEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_useOneWayGrouping__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_useOneWayGrouping", "UnityEnginePlatformEffector2D.__set_useOneWayGrouping__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_useOneWay__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_useOneWay", "UnityEnginePlatformEffector2D.__set_useOneWay__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_useSideBounce__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_useSideBounce", "UnityEnginePlatformEffector2D.__set_useSideBounce__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "UnityEnginePlatformEffector2D.__set_useSideFriction__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D set_useSideFriction", "UnityEnginePlatformEffector2D.__set_useSideFriction__SystemBoolean__SystemVoid", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], Array.Empty<object>(), true)
            },
            {
                "Variable_UnityEnginePlatformEffector2D",
                new UdonNodeDefinition("PlatformEffector2D",  "Variable_UnityEnginePlatformEffector2D", typeof(UnityEngine.PlatformEffector2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "PlatformEffector2D", type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[] { null, "newPlatformEffector2DVariable", false, false, null }, false)
            }
        };
    }
}
