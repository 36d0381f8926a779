/*
 * Registers the graph nodes for the VRCPlayerApi array type: the array's methods, its property
 * getters, typed element Get and Set, a constructor taking an Int32 and a variable node. Each node
 * is an UdonNodeDefinition stored under a string key in a static dictionary, which is built once
 * when the class is first used. Both overridden properties return static dictionaries, so every
 * instance of the registry shares the same data. The node definitions flow out through
 * NodeDefinitions, and NextRegistries is an empty table that nothing in this class fills.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.SDKBase;
/// <summary>
///	Provides node registrations for the following types:
/// 	\VRCPlayerApi[]
/// </summary>
namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Prebuilt node registry created at design time to register methods for the Udon Nodes
	/// </summary>
	public class SYRINORBaseVRCPlayerApiArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// An empty, static table of further registries keyed by string; because it is static and
		/// nothing here adds to it, every instance of this registry reports no next registries.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
		/// <summary>
		/// Returns the same static dictionary on every call rather than a copy, so anything added
		/// through this property would show up for all instances.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		/// <summary>
		/// Each key names a node as type, double underscore, method, then parameter type names
		/// joined by single underscores, then the return type; for example
		/// "__GetLength__SystemInt32__SystemInt32" takes an Int32 dimension and returns an Int32.
		/// The Int32 and Int64 overloads of GetValue, SetValue and CopyTo differ only in those type
		/// names, so their keys do not collide. A repeated key would make the collection
		/// initializer's Add throw, so the class would fail to initialize on first use. The second
		/// constructor argument repeats the key, and the third is always the array type.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{ 
				"SYRINORBaseVRCPlayerApiArray.__Clone__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] Clone", 
					"SYRINORBaseVRCPlayerApiArray.__Clone__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] CopyTo", 
					"SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] CopyTo", 
					"SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__Equals__SystemObject__SystemBoolean", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] Equals", 
					"SYRINORBaseVRCPlayerApiArray.__Equals__SystemObject__SystemBoolean", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetEnumerator__SystemCollectionsIEnumerator", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetEnumerator", 
					"SYRINORBaseVRCPlayerApiArray.__GetEnumerator__SystemCollectionsIEnumerator", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetHashCode__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetHashCode", 
					"SYRINORBaseVRCPlayerApiArray.__GetHashCode__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetLength__SystemInt32__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetLength", 
					"SYRINORBaseVRCPlayerApiArray.__GetLength__SystemInt32__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetLongLength__SystemInt32__SystemInt64", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetLongLength", 
					"SYRINORBaseVRCPlayerApiArray.__GetLongLength__SystemInt32__SystemInt64", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetLowerBound__SystemInt32__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetLowerBound", 
					"SYRINORBaseVRCPlayerApiArray.__GetLowerBound__SystemInt32__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetType__SystemType", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetType", 
					"SYRINORBaseVRCPlayerApiArray.__GetType__SystemType", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetUpperBound__SystemInt32__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetUpperBound", 
					"SYRINORBaseVRCPlayerApiArray.__GetUpperBound__SystemInt32__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32Array__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32Array__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64Array__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64Array__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] GetValue", 
					"SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApi", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] Get", 
					"SYRINORBaseVRCPlayerApiArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApi", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__Initialize__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] Initialize", 
					"SYRINORBaseVRCPlayerApiArray.__Initialize__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] SetValue", 
					"SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] Set", 
					"SYRINORBaseVRCPlayerApiArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					true
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__ToString__SystemString", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] ToString", 
					"SYRINORBaseVRCPlayerApiArray.__ToString__SystemString", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__return", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", 
				new UdonNodeDefinition(
					"ctor", 
					"SYRINORBaseVRCPlayerApiArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "__const_SystemInt32_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_IsFixedSize__SystemBoolean", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_IsFixedSize", 
					"SYRINORBaseVRCPlayerApiArray.__get_IsFixedSize__SystemBoolean", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemBoolean_0", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_IsReadOnly__SystemBoolean", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_IsReadOnly", 
					"SYRINORBaseVRCPlayerApiArray.__get_IsReadOnly__SystemBoolean", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemBoolean_0", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_IsSynchronized__SystemBoolean", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_IsSynchronized", 
					"SYRINORBaseVRCPlayerApiArray.__get_IsSynchronized__SystemBoolean", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemBoolean_0", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_Length__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_Length", 
					"SYRINORBaseVRCPlayerApiArray.__get_Length__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemInt32_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_LongLength__SystemInt64", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_LongLength", 
					"SYRINORBaseVRCPlayerApiArray.__get_LongLength__SystemInt64", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemInt64_0", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_Rank__SystemInt32", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_Rank", 
					"SYRINORBaseVRCPlayerApiArray.__get_Rank__SystemInt32", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemInt32_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"SYRINORBaseVRCPlayerApiArray.__get_SyncRoot__SystemObject", 
				new UdonNodeDefinition(
					"VRCPlayerApi[] get_SyncRoot", 
					"SYRINORBaseVRCPlayerApiArray.__get_SyncRoot__SystemObject", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "__const_SystemObject_0", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
					},
					new string[] {  },
					new string[] {  },
					new object[] {  },
					false
				)
			},
			{ 
				"Variable_SYRINORBaseVRCPlayerApiArray", 
				new UdonNodeDefinition(
					"VRCPlayerApi[]", 
					"Variable_SYRINORBaseVRCPlayerApiArray", 
					typeof(VRC.SDKBase.VRCPlayerApi[]), 
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "VRCPlayerApi[]", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[] {  },
					new string[] {  },
					new object[] { null , "newVRCPlayerApi[]Variable" , false , false ,  null },
					false
				)
			},
		};
		/// <summary>
		/// Parameters are listed in call order. Methods take the array first as "instance" and
		/// return through an OUT named "__return", while property getters name their OUT
		/// "__const_&lt;type&gt;_0" and the constructor takes "__const_SystemInt32_0" and outputs
		/// "__instance". Get returns a typed VRCPlayerApi where GetValue returns Object. The final
		/// boolean is true exactly on the keys that end in __SystemVoid. Only the variable node
		/// fills the object array, with five values matching its five parameters by position: null,
		/// the default name string, false, false, null.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	}
}
