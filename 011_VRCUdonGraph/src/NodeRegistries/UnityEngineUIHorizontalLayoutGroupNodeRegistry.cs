/*
 * Publishes a fixed table of Udon graph node definitions for UnityEngine.UI.HorizontalLayoutGroup
 * to the base node registry. The definitions cover its methods, property getters and setters, the
 * UnityEngine.Object equality, inequality and implicit-bool operators, and a variable node.
 * Everything is built once into static dictionaries when the class is first used. Two property
 * overrides return those same dictionaries to BaseNodeRegistry. No method in this class adds,
 * removes or rebuilds entries afterwards.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state, so every instance exposes the same two static dictionaries.
    /// Because the class is not partial, both property overrides below show all of its behaviour.
    /// </summary>
    public class UnityEngineUIHorizontalLayoutGroupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// No code in this class ever adds to this dictionary. It is private, so NextRegistries
        /// always hands the base type an empty dictionary here. Any child registries for this type
        /// would have to be inserted into this initializer.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIHorizontalLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup CalculateLayoutInputHorizontal", "UnityEngineUIHorizontalLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__CalculateLayoutInputVertical__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup CalculateLayoutInputVertical", "UnityEngineUIHorizontalLayoutGroup.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup Equals", "UnityEngineUIHorizontalLayoutGroup.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__T", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInChildren__T", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__T", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentInParent__T", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponent", "UnityEngineUIHorizontalLayoutGroup.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("HorizontalLayoutGroup GetComponent", "UnityEngineUIHorizontalLayoutGroup.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponent__T", new UdonNodeDefinition("HorizontalLayoutGroup GetComponent", "UnityEngineUIHorizontalLayoutGroup.__GetComponent__T", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__TArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInChildren", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__TArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponentsInParent", "UnityEngineUIHorizontalLayoutGroup.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup GetComponents", "UnityEngineUIHorizontalLayoutGroup.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup GetComponents", "UnityEngineUIHorizontalLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponents", "UnityEngineUIHorizontalLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetComponents__TArray", new UdonNodeDefinition("HorizontalLayoutGroup GetComponents", "UnityEngineUIHorizontalLayoutGroup.__GetComponents__TArray", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetHashCode__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup GetHashCode", "UnityEngineUIHorizontalLayoutGroup.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetInstanceID__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup GetInstanceID", "UnityEngineUIHorizontalLayoutGroup.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__GetType__SystemType", new UdonNodeDefinition("HorizontalLayoutGroup GetType", "UnityEngineUIHorizontalLayoutGroup.__GetType__SystemType", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__IsActive__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup IsActive", "UnityEngineUIHorizontalLayoutGroup.__IsActive__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup IsDestroyed", "UnityEngineUIHorizontalLayoutGroup.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__SetLayoutHorizontal__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup SetLayoutHorizontal", "UnityEngineUIHorizontalLayoutGroup.__SetLayoutHorizontal__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__SetLayoutVertical__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup SetLayoutVertical", "UnityEngineUIHorizontalLayoutGroup.__SetLayoutVertical__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__ToString__SystemString", new UdonNodeDefinition("HorizontalLayoutGroup ToString", "UnityEngineUIHorizontalLayoutGroup.__ToString__SystemString", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childAlignment__UnityEngineTextAnchor", new UdonNodeDefinition("HorizontalLayoutGroup get_childAlignment", "UnityEngineUIHorizontalLayoutGroup.__get_childAlignment__UnityEngineTextAnchor", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childControlHeight__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childControlHeight", "UnityEngineUIHorizontalLayoutGroup.__get_childControlHeight__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childControlWidth__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childControlWidth", "UnityEngineUIHorizontalLayoutGroup.__get_childControlWidth__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childForceExpandHeight__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childForceExpandHeight", "UnityEngineUIHorizontalLayoutGroup.__get_childForceExpandHeight__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childForceExpandWidth__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childForceExpandWidth", "UnityEngineUIHorizontalLayoutGroup.__get_childForceExpandWidth__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childScaleHeight__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childScaleHeight", "UnityEngineUIHorizontalLayoutGroup.__get_childScaleHeight__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_childScaleWidth__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_childScaleWidth", "UnityEngineUIHorizontalLayoutGroup.__get_childScaleWidth__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_enabled__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_enabled", "UnityEngineUIHorizontalLayoutGroup.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_flexibleHeight__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_flexibleHeight", "UnityEngineUIHorizontalLayoutGroup.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_flexibleWidth__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_flexibleWidth", "UnityEngineUIHorizontalLayoutGroup.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("HorizontalLayoutGroup get_gameObject", "UnityEngineUIHorizontalLayoutGroup.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_isActiveAndEnabled", "UnityEngineUIHorizontalLayoutGroup.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_layoutPriority__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup get_layoutPriority", "UnityEngineUIHorizontalLayoutGroup.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_minHeight__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_minHeight", "UnityEngineUIHorizontalLayoutGroup.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_minWidth__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_minWidth", "UnityEngineUIHorizontalLayoutGroup.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_name__SystemString", new UdonNodeDefinition("HorizontalLayoutGroup get_name", "UnityEngineUIHorizontalLayoutGroup.__get_name__SystemString", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_padding__UnityEngineRectOffset", new UdonNodeDefinition("HorizontalLayoutGroup get_padding", "UnityEngineUIHorizontalLayoutGroup.__get_padding__UnityEngineRectOffset", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_preferredHeight__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_preferredHeight", "UnityEngineUIHorizontalLayoutGroup.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_preferredWidth__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_preferredWidth", "UnityEngineUIHorizontalLayoutGroup.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_reverseArrangement__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup get_reverseArrangement", "UnityEngineUIHorizontalLayoutGroup.__get_reverseArrangement__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_spacing__SystemSingle", new UdonNodeDefinition("HorizontalLayoutGroup get_spacing", "UnityEngineUIHorizontalLayoutGroup.__get_spacing__SystemSingle", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__get_transform__UnityEngineTransform", new UdonNodeDefinition("HorizontalLayoutGroup get_transform", "UnityEngineUIHorizontalLayoutGroup.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIHorizontalLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIHorizontalLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIHorizontalLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childAlignment", "UnityEngineUIHorizontalLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childControlHeight__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childControlHeight", "UnityEngineUIHorizontalLayoutGroup.__set_childControlHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childControlWidth__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childControlWidth", "UnityEngineUIHorizontalLayoutGroup.__set_childControlWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childForceExpandHeight__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childForceExpandHeight", "UnityEngineUIHorizontalLayoutGroup.__set_childForceExpandHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childForceExpandWidth__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childForceExpandWidth", "UnityEngineUIHorizontalLayoutGroup.__set_childForceExpandWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childScaleHeight__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childScaleHeight", "UnityEngineUIHorizontalLayoutGroup.__set_childScaleHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_childScaleWidth__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_childScaleWidth", "UnityEngineUIHorizontalLayoutGroup.__set_childScaleWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_enabled", "UnityEngineUIHorizontalLayoutGroup.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_name", "UnityEngineUIHorizontalLayoutGroup.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_padding", "UnityEngineUIHorizontalLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_reverseArrangement__SystemBoolean__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_reverseArrangement", "UnityEngineUIHorizontalLayoutGroup.__set_reverseArrangement__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIHorizontalLayoutGroup.__set_spacing__SystemSingle__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup set_spacing", "UnityEngineUIHorizontalLayoutGroup.__set_spacing__SystemSingle__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "Variable_UnityEngineUIHorizontalLayoutGroup", new UdonNodeDefinition("HorizontalLayoutGroup", "Variable_UnityEngineUIHorizontalLayoutGroup", typeof(UnityEngine.UI.HorizontalLayoutGroup), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "HorizontalLayoutGroup", type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {null, "newHorizontalLayoutGroupVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the shared static empty dictionary on every call rather than a new one. Anything
        /// the caller does through this reference affects all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static definition table on every call, with no copy. A change made
        /// through this reference is therefore seen by every instance and by every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
