/*
 * Builds a fixed catalogue of graph node definitions for UnityEngine.OcclusionPortal. It is held
 * in two static dictionaries and exposed through overrides of the two properties that
 * BaseNodeRegistry declares. Each definition describes one callable member by a signature key, a
 * display name, the owning type and an ordered parameter list. The list gives each slot a name, a
 * type and an IN or OUT direction. One extra definition creates a variable of this type with
 * default settings. Both dictionaries are filled once, when the type is first initialised, and
 * every instance shares them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overrides return static dictionaries, so any two instances
    /// expose the very same objects. Adding a member means adding one entry to _nodeDefinitions.
    /// The entry's dictionary key must be identical to the second constructor argument. Its
    /// parameter list follows the ordering used throughout: the instance first for instance
    /// members, then the inputs in signature order, then at most one OUT slot for the return value.
    /// </summary>
    public class UnityEngineOcclusionPortalNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no child registries beneath it. The field is readonly, so
        /// it cannot be reassigned. The dictionary's contents can still be changed, and the
        /// NextRegistries override returns this exact object, so a change made through it is seen
        /// by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
    
        /// <summary>
        /// Keys follow the pattern type prefix, "__", member name, "__", parameter types joined by
        /// "_", "__", return type. For example, "__GetComponent__SystemType__UnityEngineComponent"
        /// takes one System.Type input and returns UnityEngine.Component. Void members end in
        /// "SystemVoid" and carry no OUT slot. Generic overloads (T, TArray, ListT) add an IN slot
        /// of type System.Type and type their result as UnityEngine.Object or UnityEngine.Object[].
        /// Static operators such as op_Equality have no instance slot and unnamed parameters. The
        /// last constructor flag is true only for Equals, ToString, the two setters and the
        /// list-filling overloads. The collection initializer calls Add, so a duplicate key throws
        /// when the type initialises.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineOcclusionPortal.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal Equals", "UnityEngineOcclusionPortal.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("OcclusionPortal GetComponentInChildren", "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponentInChildren", "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponentInChildren", "UnityEngineOcclusionPortal.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInChildren__T",
                new UdonNodeDefinition("OcclusionPortal GetComponentInChildren", "UnityEngineOcclusionPortal.__GetComponentInChildren__T", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("OcclusionPortal GetComponentInParent", "UnityEngineOcclusionPortal.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponentInParent", "UnityEngineOcclusionPortal.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponentInParent", "UnityEngineOcclusionPortal.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentInParent__T",
                new UdonNodeDefinition("OcclusionPortal GetComponentInParent", "UnityEngineOcclusionPortal.__GetComponentInParent__T", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponent", "UnityEngineOcclusionPortal.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("OcclusionPortal GetComponent", "UnityEngineOcclusionPortal.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponent__T",
                new UdonNodeDefinition("OcclusionPortal GetComponent", "UnityEngineOcclusionPortal.__GetComponent__T", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInChildren", "UnityEngineOcclusionPortal.__GetComponentsInChildren__TArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInParent", "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInParent", "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInParent", "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInParent", "UnityEngineOcclusionPortal.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("OcclusionPortal GetComponentsInParent", "UnityEngineOcclusionPortal.__GetComponentsInParent__TArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal GetComponents", "UnityEngineOcclusionPortal.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal GetComponents", "UnityEngineOcclusionPortal.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("OcclusionPortal GetComponents", "UnityEngineOcclusionPortal.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetComponents__TArray",
                new UdonNodeDefinition("OcclusionPortal GetComponents", "UnityEngineOcclusionPortal.__GetComponents__TArray", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal GetHashCode", "UnityEngineOcclusionPortal.__GetHashCode__SystemInt32", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal GetInstanceID", "UnityEngineOcclusionPortal.__GetInstanceID__SystemInt32", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__GetType__SystemType",
                new UdonNodeDefinition("OcclusionPortal GetType", "UnityEngineOcclusionPortal.__GetType__SystemType", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__ToString__SystemString",
                new UdonNodeDefinition("OcclusionPortal ToString", "UnityEngineOcclusionPortal.__ToString__SystemString", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("OcclusionPortal get_gameObject", "UnityEngineOcclusionPortal.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__get_name__SystemString",
                new UdonNodeDefinition("OcclusionPortal get_name", "UnityEngineOcclusionPortal.__get_name__SystemString", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__get_open__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal get_open", "UnityEngineOcclusionPortal.__get_open__SystemBoolean", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("OcclusionPortal get_transform", "UnityEngineOcclusionPortal.__get_transform__UnityEngineTransform", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineOcclusionPortal.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineOcclusionPortal.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineOcclusionPortal.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineOcclusionPortal.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal set_name", "UnityEngineOcclusionPortal.__set_name__SystemString__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineOcclusionPortal.__set_open__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal set_open", "UnityEngineOcclusionPortal.__set_open__SystemBoolean__SystemVoid", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "Variable_UnityEngineOcclusionPortal",
                new UdonNodeDefinition("OcclusionPortal", "Variable_UnityEngineOcclusionPortal", typeof(UnityEngine.OcclusionPortal), new[]
                {
                    new UdonNodeParameter() { name = "OcclusionPortal", type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newOcclusionPortalVariable", false, false, null }, false)
            }
        };
    
        /// <summary>
        /// Returns the shared empty child-registry map. Any lookup through it therefore finds no
        /// nested registry for OcclusionPortal.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definitions map, whose keys match each definition's own signature
        /// string. For "Variable_UnityEngineOcclusionPortal", the defaults array lines up by
        /// position with its five IN slots. The initial value is null, the name is
        /// "newOcclusionPortalVariable", public and synced are false, and syncMode is null. In
        /// every other entry the defaults array is empty.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
