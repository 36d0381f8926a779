/*
 * Registers the graph node definitions for BillboardRenderer[] values, so that a registry built on
 * BaseNodeRegistry can offer them. Each definition is keyed by a signature string. The string
 * names the method, then its parameter types, then its return type. For example,
 * "__GetLength__SystemInt32__SystemInt32" takes an int dimension and returns an int. All data sits
 * in two static dictionaries that are filled once, when the type is initialized. The two protected
 * property overrides hand those same dictionaries to the base class. The class has no methods of
 * its own and needs no particular call order.
 */
using System.Collections.Generic;
using System;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Node registry for methods belonging to UnityEngineBillboardRendererArray. This is an array type.
	/// </summary>
	public class UnityEngineBillboardRendererArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Holds child registries keyed by name. It starts empty and nothing in this class adds to
		/// it, so this registry offers no nested registries of its own. The field is static
		/// readonly: the reference can never be swapped, but the contents can still change. Any
		/// change would be seen by every instance, because each one returns this same dictionary.
		/// </summary>
		static readonly Dictionary<string,INodeRegistry> _nextRegistries = new Dictionary<string,INodeRegistry>();
		/// <summary>
		/// Maps each signature key to its node definition, and the second constructor argument
		/// repeats the key exactly. Keys end in "SystemVoid" when the member returns nothing. Int32
		/// and Int64 overloads sit side by side (one, two or three indices, or an index array), so
		/// both index widths resolve. Each definition lists an "instance" IN parameter first,
		/// except the ctor, which takes only an int and outputs a new array. The Get and Set
		/// entries leave their index and element parameters unnamed. The final bool is true for
		/// exactly those entries with no OUT parameter, except the Variable entry. Duplicate keys
		/// make Add throw during type initialization.
		/// </summary>
		static readonly Dictionary<string,UdonNodeDefinition> _nodeDefinitions = new Dictionary<string,UdonNodeDefinition>()
		{
			
			{ "UnityEngineBillboardRendererArray.__Clone__SystemObject", new UdonNodeDefinition("BillboardRenderer[] Clone", "UnityEngineBillboardRendererArray.__Clone__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] CopyTo", "UnityEngineBillboardRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] CopyTo", "UnityEngineBillboardRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("BillboardRenderer[] Equals", "UnityEngineBillboardRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("BillboardRenderer[] GetEnumerator", "UnityEngineBillboardRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] GetHashCode", "UnityEngineBillboardRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] GetLength", "UnityEngineBillboardRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("BillboardRenderer[] GetLongLength", "UnityEngineBillboardRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] GetLowerBound", "UnityEngineBillboardRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetType__SystemType", new UdonNodeDefinition("BillboardRenderer[] GetType", "UnityEngineBillboardRendererArray.__GetType__SystemType", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] GetUpperBound", "UnityEngineBillboardRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("BillboardRenderer[] GetValue", "UnityEngineBillboardRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__Get__SystemInt32__UnityEngineBillboardRenderer", new UdonNodeDefinition("BillboardRenderer[] Get", "UnityEngineBillboardRendererArray.__Get__SystemInt32__UnityEngineBillboardRenderer", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__Initialize__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] Initialize", "UnityEngineBillboardRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] SetValue", "UnityEngineBillboardRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid", new UdonNodeDefinition("BillboardRenderer[] Set", "UnityEngineBillboardRendererArray.__Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(UnityEngine.BillboardRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{}, true ) },
			{ "UnityEngineBillboardRendererArray.__ToString__SystemString", new UdonNodeDefinition("BillboardRenderer[] ToString", "UnityEngineBillboardRendererArray.__ToString__SystemString", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__ctor__SystemInt32__UnityEngineBillboardRendererArray", new UdonNodeDefinition("ctor", "UnityEngineBillboardRendererArray.__ctor__SystemInt32__UnityEngineBillboardRendererArray", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("BillboardRenderer[] get_IsFixedSize", "UnityEngineBillboardRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("BillboardRenderer[] get_IsReadOnly", "UnityEngineBillboardRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("BillboardRenderer[] get_IsSynchronized", "UnityEngineBillboardRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_Length__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] get_Length", "UnityEngineBillboardRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("BillboardRenderer[] get_LongLength", "UnityEngineBillboardRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_Rank__SystemInt32", new UdonNodeDefinition("BillboardRenderer[] get_Rank", "UnityEngineBillboardRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "UnityEngineBillboardRendererArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("BillboardRenderer[] get_SyncRoot", "UnityEngineBillboardRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[]{}, new string[]{}, new object[]{}, false ) },
			{ "Variable_UnityEngineBillboardRendererArray", new UdonNodeDefinition("BillboardRenderer[]", "Variable_UnityEngineBillboardRendererArray", typeof(UnityEngine.BillboardRenderer[]), new UdonNodeParameter[] {
				new UdonNodeParameter() { name = "BillboardRenderer[]", type = typeof(UnityEngine.BillboardRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[]{}, new string[]{}, new object[]{ null, "newBillboardRenderer[]Variable", false, false, null }, false ) },
		};
		/// <summary>
		/// Exposes the shared static child-registry table to the base class. It returns the same
		/// dictionary object on every call and for every instance, without copying it.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		/// <summary>
		/// Exposes the shared static definition table to the base class. The Variable entry is the
		/// only one with a non-empty default array. Its five defaults line up by position with its
		/// five IN parameters: the value null, the name "newBillboardRenderer[]Variable", public
		/// false, synced false, and syncMode null. Keep that count and order aligned when editing
		/// the parameters.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	}
}
