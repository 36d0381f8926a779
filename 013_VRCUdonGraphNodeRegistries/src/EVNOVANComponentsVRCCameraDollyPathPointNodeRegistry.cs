/*
 * Declares a fixed, read-only catalogue of Udon graph nodes for
 * VRC.SDK3.Components.VRCCameraDollyPathPoint, keyed by a signature string. The entries cover
 * component lookups, the instance ID, float property getters and setters, the enabled, name,
 * gameObject, transform and destroyCancellationToken members, the UnityEngine.Object comparison
 * operators, and one variable node. Both tables are static and built once, when the type is first
 * initialized, so every instance of the registry shares them. The two overridden properties hand
 * those tables to the code in BaseNodeRegistry. No method does any work at run time: every entry
 * is a literal, and there are no child registries to follow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds node definitions for a single component type and adds no behaviour of its own beyond
    /// supplying the two tables. To add or change a node, edit _nodeDefinitions. Keep each
    /// dictionary key identical to the second UdonNodeDefinition argument, because every entry here
    /// repeats its key there. The key follows the pattern Prefix.__Method__ParamTypes__ReturnType.
    /// It must be copied exactly, not rebuilt from the pattern. For example, set_Aperture ends in
    /// __SystemSingle with no return part, while set_enabled ends in __SystemBoolean__SystemVoid.
    /// </summary>
    public class EVNOVANComponentsVRCCameraDollyPathPointNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static empty dictionary, so this registry reports no nested
        /// registries. Each access yields the same object, not a new copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table on every call. Because the dictionary itself is mutable, a
        /// caller that added or removed entries through this property would change the table for
        /// every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Empty on purpose in the sense that the initializer lists no entries, so any walk through
        /// nested registries stops here. Marking it readonly only stops the field from being
        /// reassigned; it does not stop entries from being added to the dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = 
        new Dictionary<string, INodeRegistry>()
        {
        };
        
        /// <summary>
        /// Each value passes these arguments in order: display name, full signature, owning type,
        /// parameter list, two empty string arrays, a default-value array, and a trailing flag.
        /// Instance members take an "instance" IN parameter first. The three operators have no
        /// instance, and their parameters are unnamed. Generic T overloads use a System.Type input
        /// and map T to UnityEngine.Object, T[] to Object[], and List&lt;T&gt; to
        /// List&lt;Object&gt;. The trailing flag is true on the setters and list-filling overloads,
        /// which lack an OUT parameter, but false on the Variable entry, which also lacks one. The
        /// Variable entry's five defaults (null, "newVRCCameraDollyPathPointVariable", false,
        /// false, null) line up one-to-one with its five parameters. The collection initializer
        /// calls Add, so a duplicated key throws ArgumentException during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__T",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__T",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__T",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponent__T", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponents", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponents", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponents", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__TArray",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetComponents", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("VRCCameraDollyPathPoint GetInstanceID", "EVNOVANComponentsVRCCameraDollyPathPoint.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Aperture__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Aperture", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Aperture__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Duration__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Duration", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Duration__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Exposure__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Exposure", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Exposure__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_FocalDistance__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_FocalDistance", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_FocalDistance__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Hue__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Hue", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Hue__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Lightness__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Lightness", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Lightness__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_LookAtMeXOffset__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_LookAtMeXOffset", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_LookAtMeXOffset__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_LookAtMeYOffset__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_LookAtMeYOffset", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_LookAtMeYOffset__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Saturation__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Saturation", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Saturation__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Speed__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Speed", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Speed__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Zoom__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_Zoom", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_Zoom__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_destroyCancellationToken", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_destroyCancellationToken__SystemThreadingCancellationToken", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Threading.CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_enabled", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_gameObject", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_name__SystemString",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_name", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("VRCCameraDollyPathPoint get_transform", "EVNOVANComponentsVRCCameraDollyPathPoint.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCCameraDollyPathPoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Aperture__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Aperture", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Aperture__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Duration__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Duration", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Duration__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Exposure__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Exposure", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Exposure__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_FocalDistance__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_FocalDistance", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_FocalDistance__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Hue__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Hue", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Hue__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Lightness__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Lightness", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Lightness__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_LookAtMeXOffset__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_LookAtMeXOffset", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_LookAtMeXOffset__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_LookAtMeYOffset__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_LookAtMeYOffset", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_LookAtMeYOffset__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Saturation__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Saturation", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Saturation__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Speed__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Speed", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Speed__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Zoom__SystemSingle",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_Zoom", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_Zoom__SystemSingle", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_enabled", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "EVNOVANComponentsVRCCameraDollyPathPoint.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("VRCCameraDollyPathPoint set_name", "EVNOVANComponentsVRCCameraDollyPathPoint.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )
            },
            {
                "Variable_EVNOVANComponentsVRCCameraDollyPathPoint",
                new UdonNodeDefinition("VRCCameraDollyPathPoint", "Variable_EVNOVANComponentsVRCCameraDollyPathPoint", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), new [] { new UdonNodeParameter() { name = "VRCCameraDollyPathPoint", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newVRCCameraDollyPathPointVariable", false, false, null }, false )
            }
        };

    }
}
