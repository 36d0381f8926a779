#if UDONSHARP || UNITY_EDITOR
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
using UnityEngine.UI;

namespace VRC.Udon.Graph.NodeRegistries
{
	public class UnityEngineUIMaskNodeRegistry : BaseNodeRegistry
	{
		protected override Dictionary<string, INodeRegistry> NextRegistries { get; } = _nextRegistries;
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }

		static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

		static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

		static UnityEngineUIMaskNodeRegistry()
		{
			_nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
			{
				// Mask.Equals
				{ "UnityEngineUIMask.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Mask Equals", "UnityEngineUIMask.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInChildren
				{ "UnityEngineUIMask.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Mask GetComponentInChildren", "UnityEngineUIMask.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInChildren
				{ "UnityEngineUIMask.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponentInChildren", "UnityEngineUIMask.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInChildren
				{ "UnityEngineUIMask.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponentInChildren", "UnityEngineUIMask.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInChildren
				{ "UnityEngineUIMask.__GetComponentInChildren__T", new UdonNodeDefinition("Mask GetComponentInChildren", "UnityEngineUIMask.__GetComponentInChildren__T", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInParent
				{ "UnityEngineUIMask.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Mask GetComponentInParent", "UnityEngineUIMask.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInParent
				{ "UnityEngineUIMask.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponentInParent", "UnityEngineUIMask.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInParent
				{ "UnityEngineUIMask.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponentInParent", "UnityEngineUIMask.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentInParent
				{ "UnityEngineUIMask.__GetComponentInParent__T", new UdonNodeDefinition("Mask GetComponentInParent", "UnityEngineUIMask.__GetComponentInParent__T", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponent
				{ "UnityEngineUIMask.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponent", "UnityEngineUIMask.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponent
				{ "UnityEngineUIMask.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Mask GetComponent", "UnityEngineUIMask.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponent
				{ "UnityEngineUIMask.__GetComponent__T", new UdonNodeDefinition("Mask GetComponent", "UnityEngineUIMask.__GetComponent__T", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInChildren
				{ "UnityEngineUIMask.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Mask GetComponentsInChildren", "UnityEngineUIMask.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInParent
				{ "UnityEngineUIMask.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Mask GetComponentsInParent", "UnityEngineUIMask.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.GetComponentsInParent
				{ "UnityEngineUIMask.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Mask GetComponentsInParent", "UnityEngineUIMask.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInParent
				{ "UnityEngineUIMask.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Mask GetComponentsInParent", "UnityEngineUIMask.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInParent
				{ "UnityEngineUIMask.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Mask GetComponentsInParent", "UnityEngineUIMask.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponentsInParent
				{ "UnityEngineUIMask.__GetComponentsInParent__TArray", new UdonNodeDefinition("Mask GetComponentsInParent", "UnityEngineUIMask.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponents
				{ "UnityEngineUIMask.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Mask GetComponents", "UnityEngineUIMask.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.GetComponents
				{ "UnityEngineUIMask.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Mask GetComponents", "UnityEngineUIMask.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.GetComponents
				{ "UnityEngineUIMask.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Mask GetComponents", "UnityEngineUIMask.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetComponents
				{ "UnityEngineUIMask.__GetComponents__TArray", new UdonNodeDefinition("Mask GetComponents", "UnityEngineUIMask.__GetComponents__TArray", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetHashCode
				{ "UnityEngineUIMask.__GetHashCode__SystemInt32", new UdonNodeDefinition("Mask GetHashCode", "UnityEngineUIMask.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetInstanceID
				{ "UnityEngineUIMask.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Mask GetInstanceID", "UnityEngineUIMask.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetModifiedMaterial
				{ "UnityEngineUIMask.__GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial", new UdonNodeDefinition("Mask GetModifiedMaterial", "UnityEngineUIMask.__GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "baseMaterial", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.GetType
				{ "UnityEngineUIMask.__GetType__SystemType", new UdonNodeDefinition("Mask GetType", "UnityEngineUIMask.__GetType__SystemType", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.IsActive
				{ "UnityEngineUIMask.__IsActive__SystemBoolean", new UdonNodeDefinition("Mask IsActive", "UnityEngineUIMask.__IsActive__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.IsDestroyed
				{ "UnityEngineUIMask.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("Mask IsDestroyed", "UnityEngineUIMask.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.IsRaycastLocationValid
				{ "UnityEngineUIMask.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean", new UdonNodeDefinition("Mask IsRaycastLocationValid", "UnityEngineUIMask.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "sp", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "eventCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.MaskEnabled
				{ "UnityEngineUIMask.__MaskEnabled__SystemBoolean", new UdonNodeDefinition("Mask MaskEnabled", "UnityEngineUIMask.__MaskEnabled__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.ToString
				{ "UnityEngineUIMask.__ToString__SystemString", new UdonNodeDefinition("Mask ToString", "UnityEngineUIMask.__ToString__SystemString", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_enabled
				{ "UnityEngineUIMask.__get_enabled__SystemBoolean", new UdonNodeDefinition("Mask get_enabled", "UnityEngineUIMask.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_gameObject
				{ "UnityEngineUIMask.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Mask get_gameObject", "UnityEngineUIMask.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_graphic
				{ "UnityEngineUIMask.__get_graphic__UnityEngineUIGraphic", new UdonNodeDefinition("Mask get_graphic", "UnityEngineUIMask.__get_graphic__UnityEngineUIGraphic", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_isActiveAndEnabled
				{ "UnityEngineUIMask.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("Mask get_isActiveAndEnabled", "UnityEngineUIMask.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_name
				{ "UnityEngineUIMask.__get_name__SystemString", new UdonNodeDefinition("Mask get_name", "UnityEngineUIMask.__get_name__SystemString", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_rectTransform
				{ "UnityEngineUIMask.__get_rectTransform__UnityEngineRectTransform", new UdonNodeDefinition("Mask get_rectTransform", "UnityEngineUIMask.__get_rectTransform__UnityEngineRectTransform", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_showMaskGraphic
				{ "UnityEngineUIMask.__get_showMaskGraphic__SystemBoolean", new UdonNodeDefinition("Mask get_showMaskGraphic", "UnityEngineUIMask.__get_showMaskGraphic__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.get_transform
				{ "UnityEngineUIMask.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Mask get_transform", "UnityEngineUIMask.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.op_Equality
				{ "UnityEngineUIMask.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIMask.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.op_Implicit
				{ "UnityEngineUIMask.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIMask.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.op_Inequality
				{ "UnityEngineUIMask.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIMask.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
					}) },
				// Mask.set_enabled
				{ "UnityEngineUIMask.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Mask set_enabled", "UnityEngineUIMask.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.set_name
				{ "UnityEngineUIMask.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Mask set_name", "UnityEngineUIMask.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Mask.set_showMaskGraphic
				{ "UnityEngineUIMask.__set_showMaskGraphic__SystemBoolean__SystemVoid", new UdonNodeDefinition("Mask set_showMaskGraphic", "UnityEngineUIMask.__set_showMaskGraphic__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Mask), new[] {
					new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					}, new string[0], new string[0], new object[0], true) },
				// Variable_UnityEngineUIMask
				{ "Variable_UnityEngineUIMask", new UdonNodeDefinition(
				"Mask",
				"Variable_UnityEngineUIMask",
				typeof(UnityEngine.UI.Mask),
				new [] {
					new UdonNodeParameter() { name = "Mask", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
					new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
				}, new string[] { }, new string[] { }, new object[] {
					null,
					"newMaskVariable",
					(bool)System.Convert.ChangeType(false, typeof(bool)),
					(bool)System.Convert.ChangeType(false, typeof(bool)),
					null,
				}
				) },
			};
		}
	}
}
#endif
