#pragma warning disable 1591

namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    using VRC.Udon.Common.Interfaces;
    using System;

    /// <summary>
    /// Holds no instance state. Both overridden properties return static fields, so every instance
    /// of this registry exposes the same two dictionary objects rather than per-instance copies.
    /// </summary>
    public class TMProTMP_DropdownNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Deliberately empty initializer. NextRegistries therefore yields a dictionary with zero
        /// entries, and this type declares no nested registries beneath TMP_Dropdown. Any registry
        /// added here becomes reachable through the NextRegistries override.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "TMProTMP_Dropdown.__ClearOptions__SystemVoid", new UdonNodeDefinition("TMP_Dropdown ClearOptions", "TMProTMP_Dropdown.__ClearOptions__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("TMP_Dropdown GetComponentInChildren", "TMProTMP_Dropdown.__GetComponentInChildren__SystemBoolean__T", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponentInChildren", "TMProTMP_Dropdown.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponentInChildren", "TMProTMP_Dropdown.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInChildren__T", new UdonNodeDefinition("TMP_Dropdown GetComponentInChildren", "TMProTMP_Dropdown.__GetComponentInChildren__T", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("TMP_Dropdown GetComponentInParent", "TMProTMP_Dropdown.__GetComponentInParent__SystemBoolean__T", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponentInParent", "TMProTMP_Dropdown.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponentInParent", "TMProTMP_Dropdown.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentInParent__T", new UdonNodeDefinition("TMP_Dropdown GetComponentInParent", "TMProTMP_Dropdown.__GetComponentInParent__T", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponent", "TMProTMP_Dropdown.__GetComponent__SystemString__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TMP_Dropdown GetComponent", "TMProTMP_Dropdown.__GetComponent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponent__T", new UdonNodeDefinition("TMP_Dropdown GetComponent", "TMProTMP_Dropdown.__GetComponent__T", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__ListT__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__SystemBoolean__TArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInChildren__TArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInChildren", "TMProTMP_Dropdown.__GetComponentsInChildren__TArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TMP_Dropdown GetComponentsInParent", "TMProTMP_Dropdown.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInParent", "TMProTMP_Dropdown.__GetComponentsInParent__SystemBoolean__TArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInParent", "TMProTMP_Dropdown.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInParent", "TMProTMP_Dropdown.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponentsInParent__TArray", new UdonNodeDefinition("TMP_Dropdown GetComponentsInParent", "TMProTMP_Dropdown.__GetComponentsInParent__TArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("TMP_Dropdown GetComponents", "TMProTMP_Dropdown.__GetComponents__ListT__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("TMP_Dropdown GetComponents", "TMProTMP_Dropdown.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TMP_Dropdown GetComponents", "TMProTMP_Dropdown.__GetComponents__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__GetComponents__TArray", new UdonNodeDefinition("TMP_Dropdown GetComponents", "TMProTMP_Dropdown.__GetComponents__TArray", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__Hide__SystemVoid", new UdonNodeDefinition("TMP_Dropdown Hide", "TMProTMP_Dropdown.__Hide__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__RefreshShownValue__SystemVoid", new UdonNodeDefinition("TMP_Dropdown RefreshShownValue", "TMProTMP_Dropdown.__RefreshShownValue__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__SetValueWithoutNotify__SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown SetValueWithoutNotify", "TMProTMP_Dropdown.__SetValueWithoutNotify__SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "input", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__Show__SystemVoid", new UdonNodeDefinition("TMP_Dropdown Show", "TMProTMP_Dropdown.__Show__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__get_IsExpanded__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown get_IsExpanded", "TMProTMP_Dropdown.__get_IsExpanded__SystemBoolean", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__get_enabled__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown get_enabled", "TMProTMP_Dropdown.__get_enabled__SystemBoolean", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__get_value__SystemInt32", new UdonNodeDefinition("TMP_Dropdown get_value", "TMProTMP_Dropdown.__get_value__SystemInt32", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "TMProTMP_Dropdown.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "TMProTMP_Dropdown.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "TMProTMP_Dropdown.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, false)},
            { "TMProTMP_Dropdown.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("TMP_Dropdown set_enabled", "TMProTMP_Dropdown.__set_enabled__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "TMProTMP_Dropdown.__set_value__SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown set_value", "TMProTMP_Dropdown.__set_value__SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{
            }, new string[]{
            }, new object[]{
            }, true)},
            { "Variable_TMProTMP_Dropdown", new UdonNodeDefinition("TMP_Dropdown", "Variable_TMProTMP_Dropdown", typeof(TMPro.TMP_Dropdown), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "TMP_Dropdown", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{
            }, new string[]{
            }, new object[]{
            null,"newTMP_DropdownVariable",false,false,null,
            }, false)},
        };

        /// <summary>
        /// Returns the static empty map itself, not a copy. Anything that adds to the returned
        /// dictionary changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table by reference. A lookup succeeds only with the exact
        /// key string, for example "TMProTMP_Dropdown.__set_value__SystemInt32__SystemVoid", and a
        /// display name such as "TMP_Dropdown set_value" is not a key.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
