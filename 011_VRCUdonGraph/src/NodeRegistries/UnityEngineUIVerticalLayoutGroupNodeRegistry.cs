/*
 * Registers the graph nodes for UnityEngine.UI.VerticalLayoutGroup: one static table maps each
 * node key to a UdonNodeDefinition describing its display name, target type, typed input and
 * output ports and default values. The class is only a data holder. It builds no definitions at
 * run time and hands both of its static dictionaries to BaseNodeRegistry through the two
 * overridden properties. The table covers the type's layout calls, component lookups, object
 * helpers, property getters and setters, three static UnityEngine.Object operators and a variable
 * node. The second dictionary, for nested registries, stays empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every definition in this registry uses typeof(UnityEngine.UI.VerticalLayoutGroup) as its
    /// third constructor argument, including the static operator entries whose ports are typed
    /// UnityEngine.Object. To add a node, add one entry to the table below; no other member needs
    /// to change.
    /// </summary>
    public class UnityEngineUIVerticalLayoutGroupNodeRegistry :  BaseNodeRegistry
    {
        /// <summary>
        /// The constructor does no work because all state is static. Every instance of this
        /// registry therefore exposes the same two dictionary objects, and any change made through
        /// one instance's properties is seen by all of them.
        /// </summary>
        public UnityEngineUIVerticalLayoutGroupNodeRegistry() {}
        
        /// <summary>
        /// This dictionary is created empty, and nothing in this class ever adds to it.
        /// NextRegistries therefore always yields a dictionary with zero entries for this registry
        /// unless other code adds to it through that property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIVerticalLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup CalculateLayoutInputHorizontal", "UnityEngineUIVerticalLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__CalculateLayoutInputVertical__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup CalculateLayoutInputVertical", "UnityEngineUIVerticalLayoutGroup.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup Equals", "UnityEngineUIVerticalLayoutGroup.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__T",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentInChildren__T", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__T",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentInParent__T", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponent", "UnityEngineUIVerticalLayoutGroup.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponent", "UnityEngineUIVerticalLayoutGroup.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponent__T",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponent", "UnityEngineUIVerticalLayoutGroup.__GetComponent__T", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInChildren", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponentsInParent", "UnityEngineUIVerticalLayoutGroup.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponents", "UnityEngineUIVerticalLayoutGroup.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponents", "UnityEngineUIVerticalLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponents", "UnityEngineUIVerticalLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetComponents__TArray",
                new UdonNodeDefinition("VerticalLayoutGroup GetComponents", "UnityEngineUIVerticalLayoutGroup.__GetComponents__TArray", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VerticalLayoutGroup GetHashCode", "UnityEngineUIVerticalLayoutGroup.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("VerticalLayoutGroup GetInstanceID", "UnityEngineUIVerticalLayoutGroup.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__GetType__SystemType",
                new UdonNodeDefinition("VerticalLayoutGroup GetType", "UnityEngineUIVerticalLayoutGroup.__GetType__SystemType", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__IsActive__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup IsActive", "UnityEngineUIVerticalLayoutGroup.__IsActive__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup IsDestroyed", "UnityEngineUIVerticalLayoutGroup.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__SetLayoutHorizontal__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup SetLayoutHorizontal", "UnityEngineUIVerticalLayoutGroup.__SetLayoutHorizontal__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__SetLayoutVertical__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup SetLayoutVertical", "UnityEngineUIVerticalLayoutGroup.__SetLayoutVertical__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__ToString__SystemString",
                new UdonNodeDefinition("VerticalLayoutGroup ToString", "UnityEngineUIVerticalLayoutGroup.__ToString__SystemString", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childAlignment__UnityEngineTextAnchor",
                new UdonNodeDefinition("VerticalLayoutGroup get_childAlignment", "UnityEngineUIVerticalLayoutGroup.__get_childAlignment__UnityEngineTextAnchor", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childControlHeight__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childControlHeight", "UnityEngineUIVerticalLayoutGroup.__get_childControlHeight__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childControlWidth__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childControlWidth", "UnityEngineUIVerticalLayoutGroup.__get_childControlWidth__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childForceExpandHeight__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childForceExpandHeight", "UnityEngineUIVerticalLayoutGroup.__get_childForceExpandHeight__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childForceExpandWidth__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childForceExpandWidth", "UnityEngineUIVerticalLayoutGroup.__get_childForceExpandWidth__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childScaleHeight__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childScaleHeight", "UnityEngineUIVerticalLayoutGroup.__get_childScaleHeight__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_childScaleWidth__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_childScaleWidth", "UnityEngineUIVerticalLayoutGroup.__get_childScaleWidth__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_enabled", "UnityEngineUIVerticalLayoutGroup.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_flexibleHeight__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_flexibleHeight", "UnityEngineUIVerticalLayoutGroup.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_flexibleWidth__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_flexibleWidth", "UnityEngineUIVerticalLayoutGroup.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("VerticalLayoutGroup get_gameObject", "UnityEngineUIVerticalLayoutGroup.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_isActiveAndEnabled", "UnityEngineUIVerticalLayoutGroup.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_layoutPriority__SystemInt32",
                new UdonNodeDefinition("VerticalLayoutGroup get_layoutPriority", "UnityEngineUIVerticalLayoutGroup.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_minHeight__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_minHeight", "UnityEngineUIVerticalLayoutGroup.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_minWidth__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_minWidth", "UnityEngineUIVerticalLayoutGroup.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_name__SystemString",
                new UdonNodeDefinition("VerticalLayoutGroup get_name", "UnityEngineUIVerticalLayoutGroup.__get_name__SystemString", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_padding__UnityEngineRectOffset",
                new UdonNodeDefinition("VerticalLayoutGroup get_padding", "UnityEngineUIVerticalLayoutGroup.__get_padding__UnityEngineRectOffset", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_preferredHeight__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_preferredHeight", "UnityEngineUIVerticalLayoutGroup.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_preferredWidth__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_preferredWidth", "UnityEngineUIVerticalLayoutGroup.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_reverseArrangement__SystemBoolean",
                new UdonNodeDefinition("VerticalLayoutGroup get_reverseArrangement", "UnityEngineUIVerticalLayoutGroup.__get_reverseArrangement__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_spacing__SystemSingle",
                new UdonNodeDefinition("VerticalLayoutGroup get_spacing", "UnityEngineUIVerticalLayoutGroup.__get_spacing__SystemSingle", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("VerticalLayoutGroup get_transform", "UnityEngineUIVerticalLayoutGroup.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIVerticalLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__1_y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIVerticalLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_exists", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIVerticalLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__1_y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childAlignment", "UnityEngineUIVerticalLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childControlHeight__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childControlHeight", "UnityEngineUIVerticalLayoutGroup.__set_childControlHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childControlWidth__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childControlWidth", "UnityEngineUIVerticalLayoutGroup.__set_childControlWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childForceExpandHeight__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childForceExpandHeight", "UnityEngineUIVerticalLayoutGroup.__set_childForceExpandHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childForceExpandWidth__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childForceExpandWidth", "UnityEngineUIVerticalLayoutGroup.__set_childForceExpandWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childScaleHeight__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childScaleHeight", "UnityEngineUIVerticalLayoutGroup.__set_childScaleHeight__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_childScaleWidth__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_childScaleWidth", "UnityEngineUIVerticalLayoutGroup.__set_childScaleWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_enabled", "UnityEngineUIVerticalLayoutGroup.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_name", "UnityEngineUIVerticalLayoutGroup.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_padding", "UnityEngineUIVerticalLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_reverseArrangement__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_reverseArrangement", "UnityEngineUIVerticalLayoutGroup.__set_reverseArrangement__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIVerticalLayoutGroup.__set_spacing__SystemSingle__SystemVoid",
                new UdonNodeDefinition("VerticalLayoutGroup set_spacing", "UnityEngineUIVerticalLayoutGroup.__set_spacing__SystemSingle__SystemVoid", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "Variable_UnityEngineUIVerticalLayoutGroup",
                new UdonNodeDefinition("VerticalLayoutGroup", "Variable_UnityEngineUIVerticalLayoutGroup", typeof(UnityEngine.UI.VerticalLayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "VerticalLayoutGroup", type = typeof(UnityEngine.UI.VerticalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {null, "newVerticalLayoutGroupVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared static instance, not a copy, so a caller that adds entries changes
        /// what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static node table itself. The base class gets every VerticalLayoutGroup
        /// definition only through this property, so an entry left out of the initializer above is
        /// unknown to the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
