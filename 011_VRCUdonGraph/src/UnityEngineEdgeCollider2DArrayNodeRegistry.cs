/*
 * Builds a fixed catalogue of Udon graph node definitions for EdgeCollider2D[]. The catalogue
 * covers a constructor, typed Get and Set, System.Array-style members, object members and a
 * variable node, each stored under a signature string. Both tables are static dictionaries filled
 * once when the class is first initialized and shared by every instance. The NextRegistries and
 * NodeDefinitions overrides return those same dictionary objects. No code here computes or changes
 * anything at run time, so what the registry offers depends entirely on the initializer contents.
 * Adding a node means adding one key/definition pair whose key equals the definition's second
 * constructor argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph
{
	/// <summary>
	/// Supplies data only, through two overridden properties. It declares no constructor and no
	/// instance fields, so every instance exposes identical tables.
	/// </summary>
	public class UnityEngineEdgeCollider2DArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Holds no entries as initialized here. The readonly modifier fixes the reference, not the
		/// contents, so anything added through the NextRegistries getter would be visible to every
		/// instance. String keys use the default ordinal, case-sensitive comparer.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

		/// <summary>
		/// Each key has the form Type.__Member__ParamTypes__Result. For example,
		/// "__GetValue__SystemInt32_SystemInt32__SystemObject" has two int parameters joined by one
		/// underscore and an object result. The instance port never appears in the parameter
		/// segment. The collection initializer calls Add, so a duplicate key throws while the
		/// static field is built, and the first use of the class then fails with a
		/// TypeInitializationException. Every entry passes typeof(EdgeCollider2D[]) as its third
		/// argument. The final flag is true exactly on the entries whose key ends in __SystemVoid.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{
				"UnityEngineEdgeCollider2DArray.__ctor__SystemInt32__UnityEngineEdgeCollider2DArray",
				new UdonNodeDefinition("ctor", "UnityEngineEdgeCollider2DArray.__ctor__SystemInt32__UnityEngineEdgeCollider2DArray", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// The constructor node has no instance port: one unnamed int input and one
						// unnamed EdgeCollider2D[] output. Its key reads member "ctor", parameter
						// "SystemInt32" and result "UnityEngineEdgeCollider2DArray". Every OUT
						// port in this table has a null name, while the IN ports of the
						// constructor, Set and Get are also left unnamed.
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] Set", "UnityEngineEdgeCollider2DArray.__Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// The typed element write takes the instance first, then an unnamed int
						// and an unnamed EdgeCollider2D, all IN. It has no OUT port, which matches
						// the SystemVoid result in its key and its true final flag. Unlike the
						// SetValue entries, the value is typed EdgeCollider2D and comes after the
						// index rather than before it.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(UnityEngine.EdgeCollider2D),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__Get__SystemInt32__UnityEngineEdgeCollider2D",
				new UdonNodeDefinition("EdgeCollider2D[] Get", "UnityEngineEdgeCollider2DArray.__Get__SystemInt32__UnityEngineEdgeCollider2D", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// The typed element read has the same input ports as the typed Set minus
						// the element, and it outputs an EdgeCollider2D. The GetValue entries
						// below output object instead, so a consumer wired to them receives an
						// untyped value, while this node keeps the element type.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(UnityEngine.EdgeCollider2D),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This GetValue takes all indices as one int[] port named "indices", and
						// the key writes that parameter as "SystemInt32Array". All eight GetValue
						// entries share the display name "EdgeCollider2D[] GetValue", so only the
						// key tells them apart.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "indices",
						type = typeof(int[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This single-index form matches the one dimension of an EdgeCollider2D[].
						// For an array of length 3, indexes 0 to 2 are valid, and in .NET,
						// Array.GetValue(3) throws IndexOutOfRangeException. Unlike the typed Get,
						// this index port is named "index".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// The ports run index1 then index2 after the instance, mirroring the
						// two-int System.Array.GetValue overload. In the key, the parameter
						// segment is "SystemInt32_SystemInt32", with one underscore between types
						// and two before the result.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the three-int variant: index1, index2 and index3 are IN ports in
						// that order, followed by one unnamed object output.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index3",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This matches the single-int GetValue entry except that the index port is
						// typed long, which shows in the key as "SystemInt64" rather than
						// "SystemInt32".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the two-long variant, with index1 and index2 typed long and an
						// object result, parallel to the two-int entry.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the three-long variant: index1, index2 and index3 are all typed
						// long.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index3",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] GetValue", "UnityEngineEdgeCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This GetValue takes a long[] named "indices", written in the key as
						// "SystemInt64Array".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "indices",
						type = typeof(long[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// The value port comes before the index, mirroring
						// System.Array.SetValue(object value, int index). The value is typed
						// object, so the port accepts anything. In .NET, Array.SetValue throws
						// InvalidCastException when the value cannot be stored as an
						// EdgeCollider2D. There is no OUT port, and the final flag is true.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the two-int SetValue: value first, then index1 and index2. Port
						// order matches the key's parameter segment
						// "SystemObject_SystemInt32_SystemInt32".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the three-int SetValue: value, then index1, index2 and index3,
						// with no output.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index3",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This SetValue takes its indices as one int[] port after the value, and
						// the key names it "SystemInt32Array".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "indices",
						type = typeof(int[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the single-long SetValue, identical in shape to the single-int
						// one apart from the long index port.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the two-long SetValue: value, index1, then index2, all IN.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the three-long SetValue, ending with index3 typed long.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index1",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index2",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index3",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] SetValue", "UnityEngineEdgeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This SetValue takes a long[] "indices" port. It closes the eight
						// SetValue variants, which cover one, two or three scalar indices and an
						// index array, each in both int and long.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "value",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "indices",
						type = typeof(long[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
				new UdonNodeDefinition("EdgeCollider2D[] GetLongLength", "UnityEngineEdgeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node takes an int "dimension" and outputs long. For a
						// one-dimensional array, only dimension 0 is valid in .NET, so an array of
						// length 5 yields 5.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "dimension",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_SyncRoot__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] get_SyncRoot", "UnityEngineEdgeCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter has only the instance port and an object output. Property
						// getters appear as get_Name, and their keys carry just the member and
						// result segments, as in "__get_SyncRoot__SystemObject".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_IsReadOnly__SystemBoolean",
				new UdonNodeDefinition("EdgeCollider2D[] get_IsReadOnly", "UnityEngineEdgeCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs bool. For a .NET array, IsReadOnly is false, so its
						// elements can be written through Set or SetValue.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_IsFixedSize__SystemBoolean",
				new UdonNodeDefinition("EdgeCollider2D[] get_IsFixedSize", "UnityEngineEdgeCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs bool. For .NET arrays, IsFixedSize is true: the
						// length is set at construction and cannot change afterwards, so a
						// different size needs a new array from the constructor node.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_IsSynchronized__SystemBoolean",
				new UdonNodeDefinition("EdgeCollider2D[] get_IsSynchronized", "UnityEngineEdgeCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs bool. For .NET arrays, IsSynchronized is false.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__Clone__SystemObject",
				new UdonNodeDefinition("EdgeCollider2D[] Clone", "UnityEngineEdgeCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node outputs object, not EdgeCollider2D[]. In .NET, Array.Clone is
						// shallow: the new array holds references to the same EdgeCollider2D
						// objects.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] CopyTo", "UnityEngineEdgeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node copies into a target typed as System.Array, starting at
						// "index", and has no output. For a source of length 3 copied at index 2,
						// the target needs a length of at least 5, otherwise .NET throws
						// ArgumentException.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "array",
						type = typeof(Array),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] CopyTo", "UnityEngineEdgeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the same CopyTo shape with a long start index, and the key ends
						// in "SystemArray_SystemInt64__SystemVoid".
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "array",
						type = typeof(Array),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "index",
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
				new UdonNodeDefinition("EdgeCollider2D[] GetEnumerator", "UnityEngineEdgeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node outputs a non-generic IEnumerator, so elements come out typed
						// object rather than EdgeCollider2D.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(IEnumerator),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_LongLength__SystemInt64",
				new UdonNodeDefinition("EdgeCollider2D[] get_LongLength", "UnityEngineEdgeCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs the element count as long, while get_Length outputs
						// int. For an array of length 4, both yield 4.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(long),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__Initialize__SystemVoid",
				new UdonNodeDefinition("EdgeCollider2D[] Initialize", "UnityEngineEdgeCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This entry has only an instance port and no output, and its final flag
						// is true. In .NET, Array.Initialize only runs value-type constructors, so
						// for an array of a reference type such as EdgeCollider2D it leaves the
						// elements unchanged.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[0], true)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_Length__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] get_Length", "UnityEngineEdgeCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs int. An array built by the constructor node with
						// input 4 reports 4, and one built with 0 reports 0.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetLength__SystemInt32__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] GetLength", "UnityEngineEdgeCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the int counterpart of GetLongLength: it takes a "dimension" int
						// and outputs int. Only dimension 0 is valid for an EdgeCollider2D[].
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "dimension",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__get_Rank__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] get_Rank", "UnityEngineEdgeCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This getter outputs int. For a single-dimensional .NET array such as
						// EdgeCollider2D[], Rank is 1.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] GetUpperBound", "UnityEngineEdgeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// For dimension 0, .NET returns Length minus 1: length 4 gives 3, and an
						// empty array gives -1.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "dimension",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] GetLowerBound", "UnityEngineEdgeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// For a single-dimensional .NET array, the lower bound of dimension 0 is
						// 0, so valid indexes run from here up to the GetUpperBound result.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "dimension",
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__Equals__SystemObject__SystemBoolean",
				new UdonNodeDefinition("EdgeCollider2D[] Equals", "UnityEngineEdgeCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node takes an "obj" input and outputs bool. .NET arrays compare by
						// reference here, so two distinct arrays holding the same colliders yield
						// false.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "obj",
						type = typeof(object),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetHashCode__SystemInt32",
				new UdonNodeDefinition("EdgeCollider2D[] GetHashCode", "UnityEngineEdgeCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node has only the instance port and an int output. The .NET value
						// for arrays is reference-based, consistent with the Equals entry above.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(int),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__GetType__SystemType",
				new UdonNodeDefinition("EdgeCollider2D[] GetType", "UnityEngineEdgeCollider2DArray.__GetType__SystemType", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node outputs a System.Type. For this instance port, that is
						// typeof(EdgeCollider2D[]) unless a derived array type is supplied.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(Type),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"UnityEngineEdgeCollider2DArray.__ToString__SystemString",
				new UdonNodeDefinition("EdgeCollider2D[] ToString", "UnityEngineEdgeCollider2DArray.__ToString__SystemString", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This node outputs string. In .NET, an array's ToString returns the
						// type's full name, "UnityEngine.EdgeCollider2D[]", not its contents.
						name = "instance",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = null,
						type = typeof(string),
						parameterType = UdonNodeParameter.ParameterType.OUT
					}
				}, new string[0], new string[0], new object[0], false)
			},
			{
				"Variable_UnityEngineEdgeCollider2DArray",
				new UdonNodeDefinition("EdgeCollider2D[]", "Variable_UnityEngineEdgeCollider2DArray", typeof(UnityEngine.EdgeCollider2D[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter
					{
						// This is the variable node. Its key has no member, parameter or result
						// segments, and its first port is named after the type itself. Unlike
						// every other entry, it supplies defaults, which align by position with
						// the five ports: null for the array, "newEdgeCollider2D[]Variable" for
						// name, false for public, false for synced and null for syncMode.
						name = "EdgeCollider2D[]",
						type = typeof(UnityEngine.EdgeCollider2D[]),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "name",
						type = typeof(string),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "public",
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "synced",
						type = typeof(bool),
						parameterType = UdonNodeParameter.ParameterType.IN
					},
					new UdonNodeParameter
					{
						name = "syncMode",
						type = typeof(string),
						parameterType = UdonNodeParameter.ParameterType.IN
					}
				}, new string[0], new string[0], new object[]
				{
					null,
					"newEdgeCollider2D[]Variable",
					false,
					false,
					null
				}, false)
			}
		};

		/// <summary>
		/// Returns the static dictionary itself, not a copy, so every instance shares the same
		/// object.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries
		{
			get
			{
				return _nextRegistries;
			}
		}

		/// <summary>
		/// Exposes the static table of definitions described above.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
		{
			get
			{
				// Returns the shared static dictionary itself, so a change made through this
				// property is seen by every instance and every later lookup.
				return _nodeDefinitions;
			}
		}
	}
}
