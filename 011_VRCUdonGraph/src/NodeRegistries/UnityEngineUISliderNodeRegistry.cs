/*
 * Publishes a fixed catalogue of graph node definitions for UnityEngine.UI.Slider: methods,
 * property getters and setters, the UnityEngine.Object comparison operators, and a variable node.
 * The registry hands these definitions out only through the two overridden properties of its base
 * class, each of which returns a static dictionary built once when the type initializes. This
 * registry has no child registries, so any lookup or walk that follows NextRegistries stops here.
 * No method in the class changes state; both tables are filled entirely by their collection
 * initializers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies only data to BaseNodeRegistry. It overrides the two dictionary properties and adds
    /// no methods of its own. Every definition names typeof(UnityEngine.UI.Slider) as its owning
    /// type, including the three operator nodes whose operands are plain UnityEngine.Object values.
    /// To add a Slider member to the graph, add an entry to _nodeDefinitions; nothing else here
    /// needs to change.
    /// </summary>
    public class UnityEngineUISliderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This initializer is empty, so the registry contributes no nested registries. Code
        /// reached through NextRegistries gets a non-null dictionary with zero entries rather than
        /// null. Because the field is static, every instance of this registry shares this one
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries
            = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Returns the same shared static dictionary on every read, not a copy. The dictionary type
        /// is mutable, so anything added through this property would be seen by every instance of
        /// the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each node's full signature string to its UdonNodeDefinition. In every entry the key
        /// matches the constructor's second argument exactly. The key format is the owner, then __,
        /// the member name, then __, the parameter types joined by single underscores, then __ and
        /// the return type. For example, SetDirection taking a Slider.Direction and a bool and
        /// returning nothing becomes
        /// UnityEngineUISlider.__SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid.
        /// Keys must be unique, because the collection initializer calls Add. A duplicate throws
        /// while the static field initializes, which makes the whole type unusable on first access.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions
            = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineUISlider.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Slider Equals", "UnityEngineUISlider.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__FindSelectableOnDown__UnityEngineUISelectable", new UdonNodeDefinition("Slider FindSelectableOnDown", "UnityEngineUISlider.__FindSelectableOnDown__UnityEngineUISelectable", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__FindSelectableOnLeft__UnityEngineUISelectable", new UdonNodeDefinition("Slider FindSelectableOnLeft", "UnityEngineUISlider.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__FindSelectableOnRight__UnityEngineUISelectable", new UdonNodeDefinition("Slider FindSelectableOnRight", "UnityEngineUISlider.__FindSelectableOnRight__UnityEngineUISelectable", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__FindSelectableOnUp__UnityEngineUISelectable", new UdonNodeDefinition("Slider FindSelectableOnUp", "UnityEngineUISlider.__FindSelectableOnUp__UnityEngineUISelectable", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", new UdonNodeDefinition("Slider FindSelectable", "UnityEngineUISlider.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dir", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Slider GetComponentInChildren", "UnityEngineUISlider.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponentInChildren", "UnityEngineUISlider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponentInChildren", "UnityEngineUISlider.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInChildren__T", new UdonNodeDefinition("Slider GetComponentInChildren", "UnityEngineUISlider.__GetComponentInChildren__T", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Slider GetComponentInParent", "UnityEngineUISlider.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponentInParent", "UnityEngineUISlider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponentInParent", "UnityEngineUISlider.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentInParent__T", new UdonNodeDefinition("Slider GetComponentInParent", "UnityEngineUISlider.__GetComponentInParent__T", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponent", "UnityEngineUISlider.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Slider GetComponent", "UnityEngineUISlider.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponent__T", new UdonNodeDefinition("Slider GetComponent", "UnityEngineUISlider.__GetComponent__T", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Slider GetComponentsInChildren", "UnityEngineUISlider.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Slider GetComponentsInParent", "UnityEngineUISlider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Slider GetComponentsInParent", "UnityEngineUISlider.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Slider GetComponentsInParent", "UnityEngineUISlider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Slider GetComponentsInParent", "UnityEngineUISlider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponentsInParent__TArray", new UdonNodeDefinition("Slider GetComponentsInParent", "UnityEngineUISlider.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Slider GetComponents", "UnityEngineUISlider.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Slider GetComponents", "UnityEngineUISlider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Slider GetComponents", "UnityEngineUISlider.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetComponents__TArray", new UdonNodeDefinition("Slider GetComponents", "UnityEngineUISlider.__GetComponents__TArray", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetHashCode__SystemInt32", new UdonNodeDefinition("Slider GetHashCode", "UnityEngineUISlider.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Slider GetInstanceID", "UnityEngineUISlider.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GetType__SystemType", new UdonNodeDefinition("Slider GetType", "UnityEngineUISlider.__GetType__SystemType", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__GraphicUpdateComplete__SystemVoid", new UdonNodeDefinition("Slider GraphicUpdateComplete", "UnityEngineUISlider.__GraphicUpdateComplete__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__IsActive__SystemBoolean", new UdonNodeDefinition("Slider IsActive", "UnityEngineUISlider.__IsActive__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("Slider IsDestroyed", "UnityEngineUISlider.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__IsInteractable__SystemBoolean", new UdonNodeDefinition("Slider IsInteractable", "UnityEngineUISlider.__IsInteractable__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__LayoutComplete__SystemVoid", new UdonNodeDefinition("Slider LayoutComplete", "UnityEngineUISlider.__LayoutComplete__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", new UdonNodeDefinition("Slider OnDeselect", "UnityEngineUISlider.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnDrag", "UnityEngineUISlider.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnInitializePotentialDrag", "UnityEngineUISlider.__OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", new UdonNodeDefinition("Slider OnMove", "UnityEngineUISlider.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnPointerDown", "UnityEngineUISlider.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnPointerEnter", "UnityEngineUISlider.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnPointerExit", "UnityEngineUISlider.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Slider OnPointerUp", "UnityEngineUISlider.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", new UdonNodeDefinition("Slider OnSelect", "UnityEngineUISlider.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", new UdonNodeDefinition("Slider Rebuild", "UnityEngineUISlider.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "executing", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__Select__SystemVoid", new UdonNodeDefinition("Slider Select", "UnityEngineUISlider.__Select__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid", new UdonNodeDefinition("Slider SetDirection", "UnityEngineUISlider.__SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.UI.Slider.Direction), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeRectLayouts", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__SetValueWithoutNotify__SystemSingle__SystemVoid", new UdonNodeDefinition("Slider SetValueWithoutNotify", "UnityEngineUISlider.__SetValueWithoutNotify__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "input", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__ToString__SystemString", new UdonNodeDefinition("Slider ToString", "UnityEngineUISlider.__ToString__SystemString", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_animationTriggers__UnityEngineUIAnimationTriggers", new UdonNodeDefinition("Slider get_animationTriggers", "UnityEngineUISlider.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_animator__UnityEngineAnimator", new UdonNodeDefinition("Slider get_animator", "UnityEngineUISlider.__get_animator__UnityEngineAnimator", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_colors__UnityEngineUIColorBlock", new UdonNodeDefinition("Slider get_colors", "UnityEngineUISlider.__get_colors__UnityEngineUIColorBlock", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_direction__UnityEngineUISliderDirection", new UdonNodeDefinition("Slider get_direction", "UnityEngineUISlider.__get_direction__UnityEngineUISliderDirection", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Slider.Direction), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_enabled__SystemBoolean", new UdonNodeDefinition("Slider get_enabled", "UnityEngineUISlider.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_fillRect__UnityEngineRectTransform", new UdonNodeDefinition("Slider get_fillRect", "UnityEngineUISlider.__get_fillRect__UnityEngineRectTransform", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Slider get_gameObject", "UnityEngineUISlider.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_handleRect__UnityEngineRectTransform", new UdonNodeDefinition("Slider get_handleRect", "UnityEngineUISlider.__get_handleRect__UnityEngineRectTransform", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_image__UnityEngineUIImage", new UdonNodeDefinition("Slider get_image", "UnityEngineUISlider.__get_image__UnityEngineUIImage", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_interactable__SystemBoolean", new UdonNodeDefinition("Slider get_interactable", "UnityEngineUISlider.__get_interactable__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("Slider get_isActiveAndEnabled", "UnityEngineUISlider.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_maxValue__SystemSingle", new UdonNodeDefinition("Slider get_maxValue", "UnityEngineUISlider.__get_maxValue__SystemSingle", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_minValue__SystemSingle", new UdonNodeDefinition("Slider get_minValue", "UnityEngineUISlider.__get_minValue__SystemSingle", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_name__SystemString", new UdonNodeDefinition("Slider get_name", "UnityEngineUISlider.__get_name__SystemString", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_navigation__UnityEngineUINavigation", new UdonNodeDefinition("Slider get_navigation", "UnityEngineUISlider.__get_navigation__UnityEngineUINavigation", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_normalizedValue__SystemSingle", new UdonNodeDefinition("Slider get_normalizedValue", "UnityEngineUISlider.__get_normalizedValue__SystemSingle", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_spriteState__UnityEngineUISpriteState", new UdonNodeDefinition("Slider get_spriteState", "UnityEngineUISlider.__get_spriteState__UnityEngineUISpriteState", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_targetGraphic__UnityEngineUIGraphic", new UdonNodeDefinition("Slider get_targetGraphic", "UnityEngineUISlider.__get_targetGraphic__UnityEngineUIGraphic", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Slider get_transform", "UnityEngineUISlider.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_transition__UnityEngineUISelectableTransition", new UdonNodeDefinition("Slider get_transition", "UnityEngineUISlider.__get_transition__UnityEngineUISelectableTransition", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_value__SystemSingle", new UdonNodeDefinition("Slider get_value", "UnityEngineUISlider.__get_value__SystemSingle", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__get_wholeNumbers__SystemBoolean", new UdonNodeDefinition("Slider get_wholeNumbers", "UnityEngineUISlider.__get_wholeNumbers__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUISlider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUISlider.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUISlider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }) },
        
            { "UnityEngineUISlider.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", new UdonNodeDefinition("Slider set_animationTriggers", "UnityEngineUISlider.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_colors__UnityEngineUIColorBlock__SystemVoid", new UdonNodeDefinition("Slider set_colors", "UnityEngineUISlider.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_direction__UnityEngineUISliderDirection__SystemVoid", new UdonNodeDefinition("Slider set_direction", "UnityEngineUISlider.__set_direction__UnityEngineUISliderDirection__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Slider.Direction), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Slider set_enabled", "UnityEngineUISlider.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_fillRect__UnityEngineRectTransform__SystemVoid", new UdonNodeDefinition("Slider set_fillRect", "UnityEngineUISlider.__set_fillRect__UnityEngineRectTransform__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_handleRect__UnityEngineRectTransform__SystemVoid", new UdonNodeDefinition("Slider set_handleRect", "UnityEngineUISlider.__set_handleRect__UnityEngineRectTransform__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_image__UnityEngineUIImage__SystemVoid", new UdonNodeDefinition("Slider set_image", "UnityEngineUISlider.__set_image__UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_interactable__SystemBoolean__SystemVoid", new UdonNodeDefinition("Slider set_interactable", "UnityEngineUISlider.__set_interactable__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_maxValue__SystemSingle__SystemVoid", new UdonNodeDefinition("Slider set_maxValue", "UnityEngineUISlider.__set_maxValue__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_minValue__SystemSingle__SystemVoid", new UdonNodeDefinition("Slider set_minValue", "UnityEngineUISlider.__set_minValue__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Slider set_name", "UnityEngineUISlider.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_navigation__UnityEngineUINavigation__SystemVoid", new UdonNodeDefinition("Slider set_navigation", "UnityEngineUISlider.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_normalizedValue__SystemSingle__SystemVoid", new UdonNodeDefinition("Slider set_normalizedValue", "UnityEngineUISlider.__set_normalizedValue__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_spriteState__UnityEngineUISpriteState__SystemVoid", new UdonNodeDefinition("Slider set_spriteState", "UnityEngineUISlider.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", new UdonNodeDefinition("Slider set_targetGraphic", "UnityEngineUISlider.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_transition__UnityEngineUISelectableTransition__SystemVoid", new UdonNodeDefinition("Slider set_transition", "UnityEngineUISlider.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_value__SystemSingle__SystemVoid", new UdonNodeDefinition("Slider set_value", "UnityEngineUISlider.__set_value__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "UnityEngineUISlider.__set_wholeNumbers__SystemBoolean__SystemVoid", new UdonNodeDefinition("Slider set_wholeNumbers", "UnityEngineUISlider.__set_wholeNumbers__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "Variable_UnityEngineUISlider", new UdonNodeDefinition("Slider", "Variable_UnityEngineUISlider", typeof(UnityEngine.UI.Slider), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "Slider", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newSliderVariable", false, false, null }) },
        };

        /// <summary>
        /// Gives BaseNodeRegistry the static definitions table. Each read returns the same
        /// dictionary instance, built once when the type initializes. A failure while building that
        /// table surfaces on the first access to this class, not on a later lookup of a single
        /// node.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
