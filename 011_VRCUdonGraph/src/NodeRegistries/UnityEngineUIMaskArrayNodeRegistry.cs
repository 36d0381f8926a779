/*
 * Describes the graph nodes available for arrays of UI Mask components, as a fixed table that the
 * class builds once when the type is first used. Each entry pairs a string key with a definition
 * that lists the member's display name, owning type, ordered inputs and outputs, and a flag. The
 * two property overrides return the static table and an empty next-registry map. Whatever consumes
 * a registry through BaseNodeRegistry reads these through the overrides. Nothing in the class
 * changes either dictionary after it is built.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Keeps no per-instance state: every instance returns the same two static dictionaries, so all
	/// instances describe the same node set.
	/// </summary>
	public class UnityEngineUIMaskArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Starts empty and nothing in this class adds to it, so NextRegistries always yields an
		/// empty map here. Because the field is static and NextRegistries returns this same object,
		/// any entry a caller adds would show up for every instance.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{
				"UnityEngineUIMaskArray.__Clone__SystemObject",
				new UdonNodeDefinition("Mask[] Clone", "UnityEngineUIMaskArray.__Clone__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
				new UdonNodeDefinition("Mask[] CopyTo", "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
				new UdonNodeDefinition("Mask[] CopyTo", "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__Equals__SystemObject__SystemBoolean",
				new UdonNodeDefinition("Mask[] Equals", "UnityEngineUIMaskArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetEnumerator__SystemCollectionsIEnumerator",
				new UdonNodeDefinition("Mask[] GetEnumerator", "UnityEngineUIMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetHashCode__SystemInt32",
				new UdonNodeDefinition("Mask[] GetHashCode", "UnityEngineUIMaskArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetLength__SystemInt32__SystemInt32",
				new UdonNodeDefinition("Mask[] GetLength", "UnityEngineUIMaskArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetLongLength__SystemInt32__SystemInt64",
				new UdonNodeDefinition("Mask[] GetLongLength", "UnityEngineUIMaskArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetLowerBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition("Mask[] GetLowerBound", "UnityEngineUIMaskArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetType__SystemType",
				new UdonNodeDefinition("Mask[] GetType", "UnityEngineUIMaskArray.__GetType__SystemType", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetUpperBound__SystemInt32__SystemInt32",
				new UdonNodeDefinition("Mask[] GetUpperBound", "UnityEngineUIMaskArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt32Array__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt32__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt64Array__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__GetValue__SystemInt64__SystemObject",
				new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__Get__SystemInt32__UnityEngineUIMask",
				new UdonNodeDefinition("Mask[] Get", "UnityEngineUIMaskArray.__Get__SystemInt32__UnityEngineUIMask", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__Initialize__SystemVoid",
				new UdonNodeDefinition("Mask[] Initialize", "UnityEngineUIMaskArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
				new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__Set__SystemInt32_UnityEngineUIMask__SystemVoid",
				new UdonNodeDefinition("Mask[] Set", "UnityEngineUIMaskArray.__Set__SystemInt32_UnityEngineUIMask__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] {  }, true)
			},
			{
				"UnityEngineUIMaskArray.__ToString__SystemString",
				new UdonNodeDefinition("Mask[] ToString", "UnityEngineUIMaskArray.__ToString__SystemString", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "__instance", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__ctor__SystemInt32__UnityEngineUIMaskArray",
				new UdonNodeDefinition("ctor", "UnityEngineUIMaskArray.__ctor__SystemInt32__UnityEngineUIMaskArray", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_IsFixedSize__SystemBoolean",
				new UdonNodeDefinition("Mask[] get_IsFixedSize", "UnityEngineUIMaskArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_IsReadOnly__SystemBoolean",
				new UdonNodeDefinition("Mask[] get_IsReadOnly", "UnityEngineUIMaskArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_IsSynchronized__SystemBoolean",
				new UdonNodeDefinition("Mask[] get_IsSynchronized", "UnityEngineUIMaskArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_Length__SystemInt32",
				new UdonNodeDefinition("Mask[] get_Length", "UnityEngineUIMaskArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_LongLength__SystemInt64",
				new UdonNodeDefinition("Mask[] get_LongLength", "UnityEngineUIMaskArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_Rank__SystemInt32",
				new UdonNodeDefinition("Mask[] get_Rank", "UnityEngineUIMaskArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"UnityEngineUIMaskArray.__get_SyncRoot__SystemObject",
				new UdonNodeDefinition("Mask[] get_SyncRoot", "UnityEngineUIMaskArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
				}, new string[] {  }, new string[] {  }, new object[] {  }, false)
			},
			{
				"Variable_UnityEngineUIMaskArray",
				new UdonNodeDefinition("Mask[]", "Variable_UnityEngineUIMaskArray", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[]
				{
					new UdonNodeParameter { name = "Mask[]", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
					new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
				}, new string[] {  }, new string[] {  }, new object[] { null, "newMask[]Variable", false, false, null }, false)
			}
		};

		/// <summary>
		/// Hands out the static field itself rather than a copy, so callers see and share the one
		/// empty map.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

		/// <summary>
		/// Returns the single static table that was built once, so lookups by key see every entry
		/// listed above. Changing an entry there changes what every instance of this registry
		/// reports.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	}
}
