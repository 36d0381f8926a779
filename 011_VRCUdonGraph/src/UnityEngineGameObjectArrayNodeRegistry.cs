/*
 * Builds a fixed, static table of graph nodes for working on GameObject arrays. The table covers
 * construction, element get and set, the multi-index GetValue and SetValue overloads, length,
 * bound and rank queries, copying, the object members and a variable node. Each entry maps a key
 * string to an UdonNodeDefinition that repeats the key as its second argument, names GameObject[]
 * as its type and lists typed IN and OUT parameters. The class passes this table, and an empty
 * dictionary of further registries, to BaseNodeRegistry through two property overrides. Both
 * dictionaries are static, so every instance reads the same data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
	/// <summary>
	/// Holds no instance state and declares no methods, so whatever this registry does beyond
	/// holding data comes from BaseNodeRegistry. Adding a node means adding a dictionary entry, not
	/// code. Apart from the ctor and variable entries, the first parameter of every definition is
	/// the IN instance of type GameObject[]. Several GetValue and SetValue overloads share one
	/// display name such as "GameObject[] GetValue" and differ only by key and parameter list. In
	/// the variable entry, the five default values line up by position with its five parameters:
	/// null for the array, "newGameObject[]Variable" for name, false for public and synced, and
	/// null for syncMode.
	/// </summary>
	public class UnityEngineGameObjectArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Created empty and never filled here, so NextRegistries hands the base class a dictionary
		/// with no entries. Because the field is static, one dictionary is shared by every object
		/// of this class. The readonly modifier stops the field from being reassigned but does not
		/// stop the dictionary's contents from changing, so anything added through the property is
		/// seen by every instance.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
		
		/// <summary>
		/// Returns the shared static dictionary itself on each call, not a new one, so a caller
		/// that changes it changes the state held in _nextRegistries.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		
		/// <summary>
		/// Reads _nodeDefinitions at call time even though that field is declared further down.
		/// Static field initializers complete before any instance of the class can exist, so the
		/// table is already built when this property runs. Like NextRegistries, it returns the
		/// shared dictionary itself.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
		
		/// <summary>
		/// Keys follow TypeName.__Method__InputTypes__ReturnType, with input types joined by single
		/// underscores and left out when there are none, as in "__get_Length__SystemInt32". For
		/// example, "__GetValue__SystemInt32_SystemInt32__SystemObject" has two Int32 inputs and an
		/// object result, so its parameters are instance, index1, index2 and one OUT object, four
		/// in all. Keys ending in __SystemVoid have no OUT parameter, and the final bool is true
		/// exactly on those entries. The collection initializer calls Dictionary.Add, so a
		/// duplicate key throws during type initialization and leaves the class unusable.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{
				"UnityEngineGameObjectArray.__ctor__SystemInt32__UnityEngineGameObjectArray",
				new UdonNodeDefinition(
					"ctor",
					"UnityEngineGameObjectArray.__ctor__SystemInt32__UnityEngineGameObjectArray",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__Set__SystemInt32_UnityEngineGameObject__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] Set",
					"UnityEngineGameObjectArray.__Set__SystemInt32_UnityEngineGameObject__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__Get__SystemInt32__UnityEngineGameObject",
				new UdonNodeDefinition(
					"GameObject[] Get",
					"UnityEngineGameObjectArray.__Get__SystemInt32__UnityEngineGameObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt32Array__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt32Array__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt32__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt32__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt64__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt64__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetValue__SystemInt64Array__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] GetValue",
					"UnityEngineGameObjectArray.__GetValue__SystemInt64Array__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] SetValue",
					"UnityEngineGameObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__GetLongLength__SystemInt32__SystemInt64",
				new UdonNodeDefinition(
					"GameObject[] GetLongLength",
					"UnityEngineGameObjectArray.__GetLongLength__SystemInt32__SystemInt64",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_SyncRoot__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] get_SyncRoot",
					"UnityEngineGameObjectArray.__get_SyncRoot__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_IsReadOnly__SystemBoolean",
				new UdonNodeDefinition(
					"GameObject[] get_IsReadOnly",
					"UnityEngineGameObjectArray.__get_IsReadOnly__SystemBoolean",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_IsFixedSize__SystemBoolean",
				new UdonNodeDefinition(
					"GameObject[] get_IsFixedSize",
					"UnityEngineGameObjectArray.__get_IsFixedSize__SystemBoolean",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_IsSynchronized__SystemBoolean",
				new UdonNodeDefinition(
					"GameObject[] get_IsSynchronized",
					"UnityEngineGameObjectArray.__get_IsSynchronized__SystemBoolean",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__Clone__SystemObject",
				new UdonNodeDefinition(
					"GameObject[] Clone",
					"UnityEngineGameObjectArray.__Clone__SystemObject",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] CopyTo",
					"UnityEngineGameObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] CopyTo",
					"UnityEngineGameObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__GetEnumerator__SystemCollectionsIEnumerator",
				new UdonNodeDefinition(
					"GameObject[] GetEnumerator",
					"UnityEngineGameObjectArray.__GetEnumerator__SystemCollectionsIEnumerator",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_LongLength__SystemInt64",
				new UdonNodeDefinition(
					"GameObject[] get_LongLength",
					"UnityEngineGameObjectArray.__get_LongLength__SystemInt64",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__Initialize__SystemVoid",
				new UdonNodeDefinition(
					"GameObject[] Initialize",
					"UnityEngineGameObjectArray.__Initialize__SystemVoid",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					true
				)
			},
			{
				"UnityEngineGameObjectArray.__get_Length__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] get_Length",
					"UnityEngineGameObjectArray.__get_Length__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetLength__SystemInt32__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] GetLength",
					"UnityEngineGameObjectArray.__GetLength__SystemInt32__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__get_Rank__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] get_Rank",
					"UnityEngineGameObjectArray.__get_Rank__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetUpperBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] GetUpperBound",
					"UnityEngineGameObjectArray.__GetUpperBound__SystemInt32__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetLowerBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] GetLowerBound",
					"UnityEngineGameObjectArray.__GetLowerBound__SystemInt32__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__Equals__SystemObject__SystemBoolean",
				new UdonNodeDefinition(
					"GameObject[] Equals",
					"UnityEngineGameObjectArray.__Equals__SystemObject__SystemBoolean",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetHashCode__SystemInt32",
				new UdonNodeDefinition(
					"GameObject[] GetHashCode",
					"UnityEngineGameObjectArray.__GetHashCode__SystemInt32",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__GetType__SystemType",
				new UdonNodeDefinition(
					"GameObject[] GetType",
					"UnityEngineGameObjectArray.__GetType__SystemType",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"UnityEngineGameObjectArray.__ToString__SystemString",
				new UdonNodeDefinition(
					"GameObject[] ToString",
					"UnityEngineGameObjectArray.__ToString__SystemString",
					typeof(GameObject[]),
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "instance", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
					},
					false
				)
			},
			{
				"Variable_UnityEngineGameObjectArray",
				new UdonNodeDefinition(
					"GameObject[]",
					"Variable_UnityEngineGameObjectArray",
					typeof(GameObject[])
					,
					new UdonNodeParameter[]
					{
						new UdonNodeParameter { name = "GameObject[]", type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
						new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
					},
					new string[]
					{
					},
					new string[]
					{
					},
					new object[]
					{
						null,
						"newGameObject[]Variable",
						false,
						false,
						null,
					},
					false)
			},
		};
	}
}
