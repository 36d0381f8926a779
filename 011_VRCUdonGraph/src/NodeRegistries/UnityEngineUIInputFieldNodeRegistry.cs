/*
 * Registers the Udon graph node definitions for UnityEngine.UI.InputField, for a registry that
 * derives from BaseNodeRegistry. All of the data is built once, in two static dictionaries. The
 * class exposes them only through its two property overrides, so it has no methods or instance
 * state of its own. Each node entry pairs a string key with an UdonNodeDefinition that lists typed
 * IN and OUT parameters: instance methods, properties split into get_ and set_ nodes, the static
 * UnityEngine.Object operators, and one variable node. The NextRegistries map is left empty, so
 * this registry supplies only its own node definitions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Experimental.Director;
using UnityEngine.Rendering.PostProcessing;
using Cinemachine;
using UnityEngine.Playables;
using UnityEngine.ParticleSystemJobs;
using TMPro;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry whose contents are fixed when the type is first initialised. The overrides return
    /// the same static dictionaries on every call, so any instance of this class sees, and shares,
    /// the same definitions.
    /// </summary>
    public class UnityEngineUIInputFieldNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty map of child registries keyed by string. Because it is static and readonly, the
        /// reference can never be replaced, but the dictionary itself stays mutable. Anything added
        /// to it through the NextRegistries property would be seen by every instance of this
        /// registry.
        /// </summary>
        private static readonly Dictionary<String, INodeRegistry> _nextRegistries = new Dictionary<String, INodeRegistry>()
        { };

        /// <summary>
        /// Returns the shared static map itself rather than a copy. With the map left empty, this
        /// registry adds no further registries beneath it.
        /// </summary>
        protected override Dictionary<String, INodeRegistry> NextRegistries => _nextRegistries;
        private static readonly Dictionary<String, UdonNodeDefinition> _nodeDefinitions = new Dictionary<String,UdonNodeDefinition>()
        {
            {
                "UnityEngineUIInputField.__ActivateInputField__SystemVoid",
                new UdonNodeDefinition("InputField ActivateInputField", "UnityEngineUIInputField.__ActivateInputField__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__CalculateLayoutInputHorizontal__SystemVoid",
                new UdonNodeDefinition("InputField CalculateLayoutInputHorizontal", "UnityEngineUIInputField.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__CalculateLayoutInputVertical__SystemVoid",
                new UdonNodeDefinition("InputField CalculateLayoutInputVertical", "UnityEngineUIInputField.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__DeactivateInputField__SystemVoid",
                new UdonNodeDefinition("InputField DeactivateInputField", "UnityEngineUIInputField.__DeactivateInputField__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("InputField Equals", "UnityEngineUIInputField.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__FindSelectableOnDown__UnityEngineUISelectable",
                new UdonNodeDefinition("InputField FindSelectableOnDown", "UnityEngineUIInputField.__FindSelectableOnDown__UnityEngineUISelectable", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__FindSelectableOnLeft__UnityEngineUISelectable",
                new UdonNodeDefinition("InputField FindSelectableOnLeft", "UnityEngineUIInputField.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__FindSelectableOnRight__UnityEngineUISelectable",
                new UdonNodeDefinition("InputField FindSelectableOnRight", "UnityEngineUIInputField.__FindSelectableOnRight__UnityEngineUISelectable", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__FindSelectableOnUp__UnityEngineUISelectable",
                new UdonNodeDefinition("InputField FindSelectableOnUp", "UnityEngineUIInputField.__FindSelectableOnUp__UnityEngineUISelectable", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                new UdonNodeDefinition("InputField FindSelectable", "UnityEngineUIInputField.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dir", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__ForceLabelUpdate__SystemVoid",
                new UdonNodeDefinition("InputField ForceLabelUpdate", "UnityEngineUIInputField.__ForceLabelUpdate__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("InputField GetComponentInChildren", "UnityEngineUIInputField.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponentInChildren", "UnityEngineUIInputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponentInChildren", "UnityEngineUIInputField.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInChildren__T",
                new UdonNodeDefinition("InputField GetComponentInChildren", "UnityEngineUIInputField.__GetComponentInChildren__T", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("InputField GetComponentInParent", "UnityEngineUIInputField.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponentInParent", "UnityEngineUIInputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponentInParent", "UnityEngineUIInputField.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentInParent__T",
                new UdonNodeDefinition("InputField GetComponentInParent", "UnityEngineUIInputField.__GetComponentInParent__T", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponent", "UnityEngineUIInputField.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("InputField GetComponent", "UnityEngineUIInputField.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponent__T",
                new UdonNodeDefinition("InputField GetComponent", "UnityEngineUIInputField.__GetComponent__T", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("InputField GetComponentsInChildren", "UnityEngineUIInputField.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("InputField GetComponentsInParent", "UnityEngineUIInputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("InputField GetComponentsInParent", "UnityEngineUIInputField.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("InputField GetComponentsInParent", "UnityEngineUIInputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("InputField GetComponentsInParent", "UnityEngineUIInputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("InputField GetComponentsInParent", "UnityEngineUIInputField.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("InputField GetComponents", "UnityEngineUIInputField.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("InputField GetComponents", "UnityEngineUIInputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("InputField GetComponents", "UnityEngineUIInputField.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetComponents__TArray",
                new UdonNodeDefinition("InputField GetComponents", "UnityEngineUIInputField.__GetComponents__TArray", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("InputField GetHashCode", "UnityEngineUIInputField.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("InputField GetInstanceID", "UnityEngineUIInputField.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GetType__SystemType",
                new UdonNodeDefinition("InputField GetType", "UnityEngineUIInputField.__GetType__SystemType", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__GraphicUpdateComplete__SystemVoid",
                new UdonNodeDefinition("InputField GraphicUpdateComplete", "UnityEngineUIInputField.__GraphicUpdateComplete__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__IsActive__SystemBoolean",
                new UdonNodeDefinition("InputField IsActive", "UnityEngineUIInputField.__IsActive__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("InputField IsDestroyed", "UnityEngineUIInputField.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__IsInteractable__SystemBoolean",
                new UdonNodeDefinition("InputField IsInteractable", "UnityEngineUIInputField.__IsInteractable__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__LayoutComplete__SystemVoid",
                new UdonNodeDefinition("InputField LayoutComplete", "UnityEngineUIInputField.__LayoutComplete__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__MoveTextEnd__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField MoveTextEnd", "UnityEngineUIInputField.__MoveTextEnd__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "shift", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__MoveTextStart__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField MoveTextStart", "UnityEngineUIInputField.__MoveTextStart__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "shift", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnBeginDrag", "UnityEngineUIInputField.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnDeselect", "UnityEngineUIInputField.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnDrag", "UnityEngineUIInputField.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnEndDrag", "UnityEngineUIInputField.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnMove", "UnityEngineUIInputField.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnPointerClick", "UnityEngineUIInputField.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnPointerDown", "UnityEngineUIInputField.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnPointerEnter", "UnityEngineUIInputField.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnPointerExit", "UnityEngineUIInputField.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnPointerUp", "UnityEngineUIInputField.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnSelect", "UnityEngineUIInputField.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnSubmit", "UnityEngineUIInputField.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("InputField OnUpdateSelected", "UnityEngineUIInputField.__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__ProcessEvent__UnityEngineEvent__SystemVoid",
                new UdonNodeDefinition("InputField ProcessEvent", "UnityEngineUIInputField.__ProcessEvent__UnityEngineEvent__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "e", type = typeof(UnityEngine.Event), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                new UdonNodeDefinition("InputField Rebuild", "UnityEngineUIInputField.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "update", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__Select__SystemVoid",
                new UdonNodeDefinition("InputField Select", "UnityEngineUIInputField.__Select__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__ToString__SystemString",
                new UdonNodeDefinition("InputField ToString", "UnityEngineUIInputField.__ToString__SystemString", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("InputField get_animationTriggers", "UnityEngineUIInputField.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_animator__UnityEngineAnimator",
                new UdonNodeDefinition("InputField get_animator", "UnityEngineUIInputField.__get_animator__UnityEngineAnimator", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_asteriskChar__SystemChar",
                new UdonNodeDefinition("InputField get_asteriskChar", "UnityEngineUIInputField.__get_asteriskChar__SystemChar", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_caretBlinkRate__SystemSingle",
                new UdonNodeDefinition("InputField get_caretBlinkRate", "UnityEngineUIInputField.__get_caretBlinkRate__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_caretColor__UnityEngineColor",
                new UdonNodeDefinition("InputField get_caretColor", "UnityEngineUIInputField.__get_caretColor__UnityEngineColor", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_caretPosition__SystemInt32",
                new UdonNodeDefinition("InputField get_caretPosition", "UnityEngineUIInputField.__get_caretPosition__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_caretWidth__SystemInt32",
                new UdonNodeDefinition("InputField get_caretWidth", "UnityEngineUIInputField.__get_caretWidth__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_characterLimit__SystemInt32",
                new UdonNodeDefinition("InputField get_characterLimit", "UnityEngineUIInputField.__get_characterLimit__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_characterValidation__UnityEngineUIInputFieldCharacterValidation",
                new UdonNodeDefinition("InputField get_characterValidation", "UnityEngineUIInputField.__get_characterValidation__UnityEngineUIInputFieldCharacterValidation", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.InputField.CharacterValidation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_colors__UnityEngineUIColorBlock",
                new UdonNodeDefinition("InputField get_colors", "UnityEngineUIInputField.__get_colors__UnityEngineUIColorBlock", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_contentType__UnityEngineUIInputFieldContentType",
                new UdonNodeDefinition("InputField get_contentType", "UnityEngineUIInputField.__get_contentType__UnityEngineUIInputFieldContentType", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.InputField.ContentType), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_customCaretColor__SystemBoolean",
                new UdonNodeDefinition("InputField get_customCaretColor", "UnityEngineUIInputField.__get_customCaretColor__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("InputField get_enabled", "UnityEngineUIInputField.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_flexibleHeight__SystemSingle",
                new UdonNodeDefinition("InputField get_flexibleHeight", "UnityEngineUIInputField.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_flexibleWidth__SystemSingle",
                new UdonNodeDefinition("InputField get_flexibleWidth", "UnityEngineUIInputField.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("InputField get_gameObject", "UnityEngineUIInputField.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_image__UnityEngineUIImage",
                new UdonNodeDefinition("InputField get_image", "UnityEngineUIInputField.__get_image__UnityEngineUIImage", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_inputType__UnityEngineUIInputFieldInputType",
                new UdonNodeDefinition("InputField get_inputType", "UnityEngineUIInputField.__get_inputType__UnityEngineUIInputFieldInputType", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.InputField.InputType), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_interactable__SystemBoolean",
                new UdonNodeDefinition("InputField get_interactable", "UnityEngineUIInputField.__get_interactable__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("InputField get_isActiveAndEnabled", "UnityEngineUIInputField.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_isFocused__SystemBoolean",
                new UdonNodeDefinition("InputField get_isFocused", "UnityEngineUIInputField.__get_isFocused__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_layoutPriority__SystemInt32",
                new UdonNodeDefinition("InputField get_layoutPriority", "UnityEngineUIInputField.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_lineType__UnityEngineUIInputFieldLineType",
                new UdonNodeDefinition("InputField get_lineType", "UnityEngineUIInputField.__get_lineType__UnityEngineUIInputFieldLineType", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.InputField.LineType), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_minHeight__SystemSingle",
                new UdonNodeDefinition("InputField get_minHeight", "UnityEngineUIInputField.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_minWidth__SystemSingle",
                new UdonNodeDefinition("InputField get_minWidth", "UnityEngineUIInputField.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_multiLine__SystemBoolean",
                new UdonNodeDefinition("InputField get_multiLine", "UnityEngineUIInputField.__get_multiLine__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_name__SystemString",
                new UdonNodeDefinition("InputField get_name", "UnityEngineUIInputField.__get_name__SystemString", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_navigation__UnityEngineUINavigation",
                new UdonNodeDefinition("InputField get_navigation", "UnityEngineUIInputField.__get_navigation__UnityEngineUINavigation", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_placeholder__UnityEngineUIGraphic",
                new UdonNodeDefinition("InputField get_placeholder", "UnityEngineUIInputField.__get_placeholder__UnityEngineUIGraphic", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_preferredHeight__SystemSingle",
                new UdonNodeDefinition("InputField get_preferredHeight", "UnityEngineUIInputField.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_preferredWidth__SystemSingle",
                new UdonNodeDefinition("InputField get_preferredWidth", "UnityEngineUIInputField.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_readOnly__SystemBoolean",
                new UdonNodeDefinition("InputField get_readOnly", "UnityEngineUIInputField.__get_readOnly__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_selectionAnchorPosition__SystemInt32",
                new UdonNodeDefinition("InputField get_selectionAnchorPosition", "UnityEngineUIInputField.__get_selectionAnchorPosition__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_selectionColor__UnityEngineColor",
                new UdonNodeDefinition("InputField get_selectionColor", "UnityEngineUIInputField.__get_selectionColor__UnityEngineColor", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_selectionFocusPosition__SystemInt32",
                new UdonNodeDefinition("InputField get_selectionFocusPosition", "UnityEngineUIInputField.__get_selectionFocusPosition__SystemInt32", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_shouldActivateOnSelect__SystemBoolean",
                new UdonNodeDefinition("InputField get_shouldActivateOnSelect", "UnityEngineUIInputField.__get_shouldActivateOnSelect__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_shouldHideMobileInput__SystemBoolean",
                new UdonNodeDefinition("InputField get_shouldHideMobileInput", "UnityEngineUIInputField.__get_shouldHideMobileInput__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_spriteState__UnityEngineUISpriteState",
                new UdonNodeDefinition("InputField get_spriteState", "UnityEngineUIInputField.__get_spriteState__UnityEngineUISpriteState", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_targetGraphic__UnityEngineUIGraphic",
                new UdonNodeDefinition("InputField get_targetGraphic", "UnityEngineUIInputField.__get_targetGraphic__UnityEngineUIGraphic", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_textComponent__UnityEngineUIText",
                new UdonNodeDefinition("InputField get_textComponent", "UnityEngineUIInputField.__get_textComponent__UnityEngineUIText", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_text__SystemString",
                new UdonNodeDefinition("InputField get_text", "UnityEngineUIInputField.__get_text__SystemString", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("InputField get_transform", "UnityEngineUIInputField.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_transition__UnityEngineUISelectableTransition",
                new UdonNodeDefinition("InputField get_transition", "UnityEngineUIInputField.__get_transition__UnityEngineUISelectableTransition", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__get_wasCanceled__SystemBoolean",
                new UdonNodeDefinition("InputField get_wasCanceled", "UnityEngineUIInputField.__get_wasCanceled__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIInputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIInputField.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIInputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIInputField.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                new UdonNodeDefinition("InputField set_animationTriggers", "UnityEngineUIInputField.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_asteriskChar__SystemChar__SystemVoid",
                new UdonNodeDefinition("InputField set_asteriskChar", "UnityEngineUIInputField.__set_asteriskChar__SystemChar__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_caretBlinkRate__SystemSingle__SystemVoid",
                new UdonNodeDefinition("InputField set_caretBlinkRate", "UnityEngineUIInputField.__set_caretBlinkRate__SystemSingle__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_caretColor__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("InputField set_caretColor", "UnityEngineUIInputField.__set_caretColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_caretPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("InputField set_caretPosition", "UnityEngineUIInputField.__set_caretPosition__SystemInt32__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_caretWidth__SystemInt32__SystemVoid",
                new UdonNodeDefinition("InputField set_caretWidth", "UnityEngineUIInputField.__set_caretWidth__SystemInt32__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_characterLimit__SystemInt32__SystemVoid",
                new UdonNodeDefinition("InputField set_characterLimit", "UnityEngineUIInputField.__set_characterLimit__SystemInt32__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid",
                new UdonNodeDefinition("InputField set_characterValidation", "UnityEngineUIInputField.__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.InputField.CharacterValidation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                new UdonNodeDefinition("InputField set_colors", "UnityEngineUIInputField.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid",
                new UdonNodeDefinition("InputField set_contentType", "UnityEngineUIInputField.__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.InputField.ContentType), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_customCaretColor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_customCaretColor", "UnityEngineUIInputField.__set_customCaretColor__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_enabled", "UnityEngineUIInputField.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_image__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("InputField set_image", "UnityEngineUIInputField.__set_image__UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid",
                new UdonNodeDefinition("InputField set_inputType", "UnityEngineUIInputField.__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.InputField.InputType), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_interactable", "UnityEngineUIInputField.__set_interactable__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid",
                new UdonNodeDefinition("InputField set_lineType", "UnityEngineUIInputField.__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.InputField.LineType), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("InputField set_name", "UnityEngineUIInputField.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_navigation__UnityEngineUINavigation__SystemVoid",
                new UdonNodeDefinition("InputField set_navigation", "UnityEngineUIInputField.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_placeholder__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("InputField set_placeholder", "UnityEngineUIInputField.__set_placeholder__UnityEngineUIGraphic__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_readOnly__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_readOnly", "UnityEngineUIInputField.__set_readOnly__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_selectionAnchorPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("InputField set_selectionAnchorPosition", "UnityEngineUIInputField.__set_selectionAnchorPosition__SystemInt32__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_selectionColor__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("InputField set_selectionColor", "UnityEngineUIInputField.__set_selectionColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_selectionFocusPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("InputField set_selectionFocusPosition", "UnityEngineUIInputField.__set_selectionFocusPosition__SystemInt32__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_shouldActivateOnSelect__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_shouldActivateOnSelect", "UnityEngineUIInputField.__set_shouldActivateOnSelect__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_shouldHideMobileInput__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputField set_shouldHideMobileInput", "UnityEngineUIInputField.__set_shouldHideMobileInput__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                new UdonNodeDefinition("InputField set_spriteState", "UnityEngineUIInputField.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("InputField set_targetGraphic", "UnityEngineUIInputField.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_textComponent__UnityEngineUIText__SystemVoid",
                new UdonNodeDefinition("InputField set_textComponent", "UnityEngineUIInputField.__set_textComponent__UnityEngineUIText__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_text__SystemString__SystemVoid",
                new UdonNodeDefinition("InputField set_text", "UnityEngineUIInputField.__set_text__SystemString__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIInputField.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                new UdonNodeDefinition("InputField set_transition", "UnityEngineUIInputField.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(UnityEngine.UI.InputField), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineUIInputField", new UdonNodeDefinition("InputField", "Variable_UnityEngineUIInputField", typeof(UnityEngine.UI.InputField), new[]
                {
                    new UdonNodeParameter { name = "InputField", type = typeof(UnityEngine.UI.InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newInputFieldVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Exposes the shared static definition map to the base class. This is the same dictionary
        /// instance every time, so changing it from any caller changes the node set seen by all
        /// instances of this registry.
        /// </summary>
        protected override Dictionary<String, UdonNodeDefinition> NodeDefinitions =>
            _nodeDefinitions;
    }
}
