/*
 * Registers a fixed catalogue of graph node definitions for the VRCPortalMarker component, keyed
 * by signature strings. Each entry describes one callable member of the component by its display
 * name, its owning type, and an ordered list of typed input and output slots, plus one variable
 * node that declares a field of that type. Both dictionaries are static and built once by the
 * class initializer, and every instance shares them. The two property overrides at the end are the
 * only way the base class reaches this data. No method here mutates either table after
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour beyond data: it subclasses BaseNodeRegistry and supplies only two
    /// dictionaries through overridden properties, so constructing an instance allocates no
    /// per-instance tables. All entries name typeof(VRCPortalMarker) as their owning type,
    /// including the three operator nodes that take plain UnityEngine.Object arguments. Lookups go
    /// through the default string comparer, so keys are matched ordinally and case-sensitively: a
    /// request for "EVNOVANComponentsVRCPortalMarker.__tostring__SystemString" would not find the
    /// ToString entry. Adding a member means adding both a key and a matching definition whose
    /// second argument repeats that key.
    /// </summary>
    public class EVNOVANComponentsVRCPortalMarkerNodeRegistry : BaseNodeRegistry
    {
        // ReSharper disable once CollectionNeverUpdated.Local
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key encodes the member as Type.__Name__InputTypes__ReturnType, and the same string
        /// is passed again as the definition's second argument, so the two must be kept identical
        /// by hand. Overloads share one display name, such as five entries titled "VRCPortalMarker
        /// GetComponentInChildren", and only the key tells them apart. Slot order follows the key:
        /// __SystemType_SystemBoolean__ lists "t" before "includeInactive", while generic
        /// __SystemBoolean__T lists "includeInactive" then a Type slot named "type". The final flag
        /// is true exactly on entries without an OUT slot, except the variable entry. Because this
        /// is a collection initializer, a repeated key throws during static initialization and
        /// breaks first use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANComponentsVRCPortalMarker.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker Equals", "EVNOVANComponentsVRCPortalMarker.__Equals__SystemObject__SystemBoolean", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemBoolean__T", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__T", new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__T", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemBoolean__T", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__T", new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__T", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemString__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemType__UnityEngineComponent", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponent__T", new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__T", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__TArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__TArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__TArray", new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__TArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__ListT__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetComponents__TArray", new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__TArray", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCPortalMarker GetHashCode", "EVNOVANComponentsVRCPortalMarker.__GetHashCode__SystemInt32", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetInstanceID__SystemInt32", new UdonNodeDefinition("VRCPortalMarker GetInstanceID", "EVNOVANComponentsVRCPortalMarker.__GetInstanceID__SystemInt32", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__GetType__SystemType", new UdonNodeDefinition("VRCPortalMarker GetType", "EVNOVANComponentsVRCPortalMarker.__GetType__SystemType", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__RefreshPortal__SystemVoid", new UdonNodeDefinition("VRCPortalMarker RefreshPortal", "EVNOVANComponentsVRCPortalMarker.__RefreshPortal__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__ToString__SystemString", new UdonNodeDefinition("VRCPortalMarker ToString", "EVNOVANComponentsVRCPortalMarker.__ToString__SystemString", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_destroyCancellationToken__SystemThreadingCancellationToken", new UdonNodeDefinition("VRCPortalMarker get_destroyCancellationToken", "EVNOVANComponentsVRCPortalMarker.__get_destroyCancellationToken__SystemThreadingCancellationToken", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_enabled__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker get_enabled", "EVNOVANComponentsVRCPortalMarker.__get_enabled__SystemBoolean", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("VRCPortalMarker get_gameObject", "EVNOVANComponentsVRCPortalMarker.__get_gameObject__UnityEngineGameObject", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_name__SystemString", new UdonNodeDefinition("VRCPortalMarker get_name", "EVNOVANComponentsVRCPortalMarker.__get_name__SystemString", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_roomId__SystemString", new UdonNodeDefinition("VRCPortalMarker get_roomId", "EVNOVANComponentsVRCPortalMarker.__get_roomId__SystemString", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__get_transform__UnityEngineTransform", new UdonNodeDefinition("VRCPortalMarker get_transform", "EVNOVANComponentsVRCPortalMarker.__get_transform__UnityEngineTransform", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCPortalMarker.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCPortalMarker.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCPortalMarker.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "EVNOVANComponentsVRCPortalMarker.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPortalMarker set_enabled", "EVNOVANComponentsVRCPortalMarker.__set_enabled__SystemBoolean__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("VRCPortalMarker set_name", "EVNOVANComponentsVRCPortalMarker.__set_name__SystemString__SystemVoid", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "EVNOVANComponentsVRCPortalMarker.__set_roomId__SystemString", new UdonNodeDefinition("VRCPortalMarker set_roomId", "EVNOVANComponentsVRCPortalMarker.__set_roomId__SystemString", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "Variable_EVNOVANComponentsVRCPortalMarker", new UdonNodeDefinition("VRCPortalMarker", "Variable_EVNOVANComponentsVRCPortalMarker", typeof(VRCPortalMarker), new[]
            {
                new UdonNodeParameter { name = "VRCPortalMarker", type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[] { null, "newVRCPortalMarkerVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static map of follow-on registries by reference, so the base class
        /// sees the same instance on every call and from every registry object; nothing in this
        /// class adds to it. Any entry the base class or a caller might insert through this
        /// property would therefore be visible to all instances at once, since no copy is made on
        /// access. A maintainer adding nested registries would populate the static field itself,
        /// for example in its initializer, rather than in an instance constructor, so that
        /// registrations do not repeat each time a new registry object is created.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the signature-keyed definition table built in the static initializer, again by
        /// reference rather than as a copy, so every registry instance returns the same dictionary.
        /// For instance-method entries the first input slot is "instance" and any return value is a
        /// last OUT slot with a null name; void members such as RefreshPortal have only inputs.
        /// Generic lookups return UnityEngine.Object, named "T" or "T[]", and take their element
        /// type as a Type input. The variable entry's defaults array lines up with its five inputs,
        /// giving name "newVRCPortalMarkerVariable", public false and synced false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
