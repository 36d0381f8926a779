/*
 * Supplies a fixed catalogue of graph node definitions for operations on UnityEngine.Component
 * (its methods, property getters and setter, the UnityEngine.Object operators, and a variable
 * node), each looked up by a string id. The catalogue lives in a static dictionary built once when
 * the type is first used. The class exposes it to its BaseNodeRegistry parent only through the
 * overridden NodeDefinitions property, alongside a second static dictionary that is empty here.
 * Instances carry no state of their own, so every instance reads the same two dictionaries and
 * nothing has to be called before they are ready.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry holding node definitions whose third constructor argument is always
    /// typeof(UnityEngine.Component), including the operator and variable entries. All lookup
    /// behaviour comes from BaseNodeRegistry. This class only fills in the two dictionaries it asks
    /// for through the overridden properties.
    /// </summary>
    public class UnityEngineComponentNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it. Because it is static, every
        /// instance returns the same dictionary object. Anything added through NextRegistries would
        /// therefore show up in every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so callers see and
        /// change the one object behind every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key is repeated as the definition's second constructor argument, and the two should
        /// be kept identical when entries are added or renamed. Ids encode the signature. For
        /// example, "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"
        /// lists the inputs SystemType and SystemBoolean, in the same order as the IN parameters t
        /// and includeInactive, then the return type UnityEngineComponent, which matches the OUT
        /// parameter. Overloads share a display name such as "Component GetComponentInChildren", so
        /// only the id tells them apart. Ids are compared with the default case-sensitive string
        /// comparer. A repeated key makes the collection initializer's Add throw, which surfaces as
        /// a TypeInitializationException the first time the class is used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // UnityEngineComponent.__Equals__SystemObject__SystemBoolean
            { "UnityEngineComponent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Component Equals", "UnityEngineComponent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInChildren__SystemBoolean__T
            { "UnityEngineComponent.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Component GetComponentInChildren", "UnityEngineComponent.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
            { "UnityEngineComponent.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Component GetComponentInChildren", "UnityEngineComponent.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInChildren__SystemType__UnityEngineComponent
            { "UnityEngineComponent.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Component GetComponentInChildren", "UnityEngineComponent.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInChildren__T
            { "UnityEngineComponent.__GetComponentInChildren__T", new UdonNodeDefinition("Component GetComponentInChildren", "UnityEngineComponent.__GetComponentInChildren__T", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInParent__SystemBoolean__T
            { "UnityEngineComponent.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Component GetComponentInParent", "UnityEngineComponent.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
            { "UnityEngineComponent.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Component GetComponentInParent", "UnityEngineComponent.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInParent__SystemType__UnityEngineComponent
            { "UnityEngineComponent.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Component GetComponentInParent", "UnityEngineComponent.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentInParent__T
            { "UnityEngineComponent.__GetComponentInParent__T", new UdonNodeDefinition("Component GetComponentInParent", "UnityEngineComponent.__GetComponentInParent__T", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponent__SystemString__UnityEngineComponent
            { "UnityEngineComponent.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Component GetComponent", "UnityEngineComponent.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponent__SystemType__UnityEngineComponent
            { "UnityEngineComponent.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Component GetComponent", "UnityEngineComponent.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponent__T
            { "UnityEngineComponent.__GetComponent__T", new UdonNodeDefinition("Component GetComponent", "UnityEngineComponent.__GetComponent__T", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInChildren__ListT__SystemVoid
            { "UnityEngineComponent.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // UnityEngineComponent.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
            { "UnityEngineComponent.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // UnityEngineComponent.__GetComponentsInChildren__SystemBoolean__TArray
            { "UnityEngineComponent.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
            { "UnityEngineComponent.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInChildren__SystemType__UnityEngineComponentArray
            { "UnityEngineComponent.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInChildren__TArray
            { "UnityEngineComponent.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Component GetComponentsInChildren", "UnityEngineComponent.__GetComponentsInChildren__TArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid
            { "UnityEngineComponent.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Component GetComponentsInParent", "UnityEngineComponent.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // UnityEngineComponent.__GetComponentsInParent__SystemBoolean__TArray
            { "UnityEngineComponent.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Component GetComponentsInParent", "UnityEngineComponent.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
            { "UnityEngineComponent.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Component GetComponentsInParent", "UnityEngineComponent.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInParent__SystemType__UnityEngineComponentArray
            { "UnityEngineComponent.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Component GetComponentsInParent", "UnityEngineComponent.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponentsInParent__TArray
            { "UnityEngineComponent.__GetComponentsInParent__TArray", new UdonNodeDefinition("Component GetComponentsInParent", "UnityEngineComponent.__GetComponentsInParent__TArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponents__ListT__SystemVoid
            { "UnityEngineComponent.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Component GetComponents", "UnityEngineComponent.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // UnityEngineComponent.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
            { "UnityEngineComponent.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Component GetComponents", "UnityEngineComponent.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // UnityEngineComponent.__GetComponents__SystemType__UnityEngineComponentArray
            { "UnityEngineComponent.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Component GetComponents", "UnityEngineComponent.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetComponents__TArray
            { "UnityEngineComponent.__GetComponents__TArray", new UdonNodeDefinition("Component GetComponents", "UnityEngineComponent.__GetComponents__TArray", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetHashCode__SystemInt32
            { "UnityEngineComponent.__GetHashCode__SystemInt32", new UdonNodeDefinition("Component GetHashCode", "UnityEngineComponent.__GetHashCode__SystemInt32", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetInstanceID__SystemInt32
            { "UnityEngineComponent.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Component GetInstanceID", "UnityEngineComponent.__GetInstanceID__SystemInt32", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__GetType__SystemType
            { "UnityEngineComponent.__GetType__SystemType", new UdonNodeDefinition("Component GetType", "UnityEngineComponent.__GetType__SystemType", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__ToString__SystemString
            { "UnityEngineComponent.__ToString__SystemString", new UdonNodeDefinition("Component ToString", "UnityEngineComponent.__ToString__SystemString", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__get_gameObject__UnityEngineGameObject
            { "UnityEngineComponent.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Component get_gameObject", "UnityEngineComponent.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__get_name__SystemString
            { "UnityEngineComponent.__get_name__SystemString", new UdonNodeDefinition("Component get_name", "UnityEngineComponent.__get_name__SystemString", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__get_transform__UnityEngineTransform
            { "UnityEngineComponent.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Component get_transform", "UnityEngineComponent.__get_transform__UnityEngineTransform", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
            { "UnityEngineComponent.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineComponent.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "__0_UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__1_UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__op_Implicit__UnityEngineObject__SystemBoolean
            { "UnityEngineComponent.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineComponent.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "__0_UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
            { "UnityEngineComponent.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineComponent.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "__0_UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__1_UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            
            // UnityEngineComponent.__set_name__SystemString__SystemVoid
            { "UnityEngineComponent.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Component set_name", "UnityEngineComponent.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            
            // Variable_UnityEngineComponent
            { "Variable_UnityEngineComponent", new UdonNodeDefinition("Component", "Variable_UnityEngineComponent", typeof(UnityEngine.Component), new[]
            {
                new UdonNodeParameter() { name = "Component", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{null, "newComponentVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Hands the base class the static table built above. Every instance returns the same
        /// dictionary reference, so changing it through this property changes what all instances
        /// see.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty constructor. Both dictionaries are static and already built by the type
        /// initializer, so an instance has nothing to set up, and creating several instances does
        /// not rebuild or copy the table.
        /// </summary>
        public UnityEngineComponentNodeRegistry()
        { }
    }
}
