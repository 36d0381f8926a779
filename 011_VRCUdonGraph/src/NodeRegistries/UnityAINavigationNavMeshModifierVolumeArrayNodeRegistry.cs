/*
 * Declares the graph nodes available for arrays of Unity.AI.Navigation.NavMeshModifierVolume as
 * one fixed, read-only-by-convention table of UdonNodeDefinition entries, each keyed by a
 * signature string. The two static dictionaries are built once, when the class is first used, and
 * are then exposed unchanged through the NodeRegistries and NodeDefinitions overrides that
 * BaseNodeRegistry asks for. Every instance of the class returns the same two dictionary objects,
 * so they act as shared state rather than per-instance data. No method here computes anything at
 * run time; all behaviour comes from the base class reading these tables.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Adds no logic of its own: the subclass supplies data only, by overriding the two
    /// abstract-style properties, so a new node for this array type is added as one more dictionary
    /// entry rather than as code.
    /// </summary>
    public class UnityAINavigationNavMeshModifierVolumeArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Starts and stays empty, since nothing in this class adds to it, so this registry has no
		/// child registries below it. It is static and readonly, so the field cannot be repointed,
		/// yet the dictionary itself is still mutable; anything that adds to it through the
		/// property changes it for every instance.
		/// </summary>
		private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
		/// <summary>
		/// Each key follows the pattern TypeName.__Method__ParameterTypes__ReturnType, for example
		/// __GetValue__SystemInt32__SystemObject takes an int and returns object, while void
		/// members end in SystemVoid and parameterless ones skip the middle part, as in
		/// __get_Length__SystemInt32. Each entry repeats its key as the second constructor
		/// argument, so both copies must be edited together. The collection initializer throws on a
		/// duplicate key, and because this runs in a static initializer that failure surfaces as a
		/// TypeInitializationException the first time the class is touched. Parameter lists put the
		/// array instance first, then the inputs, then one unnamed OUT for any return value.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){
			{ "UnityAINavigationNavMeshModifierVolumeArray.__Clone__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] Clone", "UnityAINavigationNavMeshModifierVolumeArray.__Clone__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] CopyTo", "UnityAINavigationNavMeshModifierVolumeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] CopyTo", "UnityAINavigationNavMeshModifierVolumeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshModifierVolume[] Equals", "UnityAINavigationNavMeshModifierVolumeArray.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("NavMeshModifierVolume[] GetEnumerator", "UnityAINavigationNavMeshModifierVolumeArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] GetHashCode", "UnityAINavigationNavMeshModifierVolumeArray.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] GetLength", "UnityAINavigationNavMeshModifierVolumeArray.__GetLength__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("NavMeshModifierVolume[] GetLongLength", "UnityAINavigationNavMeshModifierVolumeArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] GetLowerBound", "UnityAINavigationNavMeshModifierVolumeArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetType__SystemType", new UdonNodeDefinition("NavMeshModifierVolume[] GetType", "UnityAINavigationNavMeshModifierVolumeArray.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] GetUpperBound", "UnityAINavigationNavMeshModifierVolumeArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] GetValue", "UnityAINavigationNavMeshModifierVolumeArray.__GetValue__SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__Get__SystemInt32__UnityAINavigationNavMeshModifierVolume", new UdonNodeDefinition("NavMeshModifierVolume[] Get", "UnityAINavigationNavMeshModifierVolumeArray.__Get__SystemInt32__UnityAINavigationNavMeshModifierVolume", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifierVolume), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__Initialize__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] Initialize", "UnityAINavigationNavMeshModifierVolumeArray.__Initialize__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] SetValue", "UnityAINavigationNavMeshModifierVolumeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid", new UdonNodeDefinition("NavMeshModifierVolume[] Set", "UnityAINavigationNavMeshModifierVolumeArray.__Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifierVolume), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__ToString__SystemString", new UdonNodeDefinition("NavMeshModifierVolume[] ToString", "UnityAINavigationNavMeshModifierVolumeArray.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, true) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray", new UdonNodeDefinition("ctor", "UnityAINavigationNavMeshModifierVolumeArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("NavMeshModifierVolume[] get_IsFixedSize", "UnityAINavigationNavMeshModifierVolumeArray.__get_IsFixedSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("NavMeshModifierVolume[] get_IsReadOnly", "UnityAINavigationNavMeshModifierVolumeArray.__get_IsReadOnly__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("NavMeshModifierVolume[] get_IsSynchronized", "UnityAINavigationNavMeshModifierVolumeArray.__get_IsSynchronized__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_Length__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] get_Length", "UnityAINavigationNavMeshModifierVolumeArray.__get_Length__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("NavMeshModifierVolume[] get_LongLength", "UnityAINavigationNavMeshModifierVolumeArray.__get_LongLength__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_Rank__SystemInt32", new UdonNodeDefinition("NavMeshModifierVolume[] get_Rank", "UnityAINavigationNavMeshModifierVolumeArray.__get_Rank__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "UnityAINavigationNavMeshModifierVolumeArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("NavMeshModifierVolume[] get_SyncRoot", "UnityAINavigationNavMeshModifierVolumeArray.__get_SyncRoot__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[] {}, new string[] {}, new object[] {}, false) },
			{ "Variable_UnityAINavigationNavMeshModifierVolumeArray", new UdonNodeDefinition("NavMeshModifierVolume[]", "Variable_UnityAINavigationNavMeshModifierVolumeArray", typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "NavMeshModifierVolume[]", type = typeof(Unity.AI.Navigation.NavMeshModifierVolume[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[] {}, new string[] {}, new object[] {null, "newNavMeshModifierVolume[]Variable", false, false, null}, false) },
		};
		/// <summary>
		/// Returns the same static dictionary on every call, not a copy, so callers across all
		/// instances share it; it is empty, as nothing in this class fills it.
		/// </summary>
		protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get { return _nextRegistries; } }
		/// <summary>
		/// Hands back the shared static table itself, so a lookup by a signature key such as
		/// UnityAINavigationNavMeshModifierVolumeArray.__get_Length__SystemInt32 finds its
		/// definition directly, and any change a caller makes to the dictionary is seen by every
		/// instance for the rest of the process.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
	}
}
