/*
 * Builds a static table of graph node definitions for arrays of
 * System.Text.RegularExpressions.RegexOptions. The table covers a constant node, a variable node,
 * a constructor that takes a length, and one node per exposed array member such as GetValue,
 * SetValue, CopyTo, Length and Rank. Each node is a UdonNodeDefinition stored under a unique
 * string key in one static dictionary, which is built once when the type is first used. The class
 * adds no logic of its own. It hands that dictionary, plus a second dictionary that stays empty
 * here, to BaseNodeRegistry only through two overridden properties.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

#pragma warning disable 109

namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Holds no instance state: both backing dictionaries are static, so every instance returns the
	/// very same two dictionary objects, and a change made through one instance is visible through
	/// all of them. Const and Variable entries use their own key prefixes instead of the
	/// TypeName.__Member form. Only the Variable entry fills the object array, with one value for
	/// each of its five inputs in order: null for the array, newRegexOptions[]Variable for name,
	/// false for public and synced, and null for syncMode.
	/// </summary>
	public class SystemTextRegularExpressionsRegexOptionsArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Maps a string key to a further registry. It is created empty and nothing in this class
		/// adds to it, so NextRegistries below returns an empty dictionary for this array type.
		/// Being static readonly, the reference cannot be replaced after type initialization,
		/// though the dictionary's contents can still be changed by any code holding it.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
		/// <summary>
		/// Keys follow TypeName.__Member__ParameterTypes__ReturnType, with parameter type names
		/// joined by single underscores and the return part present even for void. For example,
		/// CopyTo(Array, int) becomes
		/// SystemTextRegularExpressionsRegexOptionsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid,
		/// while parameterless Clone is just __Clone__SystemObject. Each key is repeated as its
		/// definition's second argument, so the two must be kept identical when editing. Because
		/// the collection initializer calls Add, a duplicated key throws ArgumentException during
		/// static initialization, which leaves the whole type unusable rather than keeping one
		/// entry.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
			{ "Const_SystemTextRegularExpressionsRegexOptionsArray", new UdonNodeDefinition("RegexOptions[]", "Const_SystemTextRegularExpressionsRegexOptionsArray", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "RegexOptions[]", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__Clone__SystemObject", new UdonNodeDefinition("RegexOptions[] Clone", "SystemTextRegularExpressionsRegexOptionsArray.__Clone__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("RegexOptions[] CopyTo", "SystemTextRegularExpressionsRegexOptionsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("RegexOptions[] CopyTo", "SystemTextRegularExpressionsRegexOptionsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RegexOptions[] Equals", "SystemTextRegularExpressionsRegexOptionsArray.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("RegexOptions[] GetEnumerator", "SystemTextRegularExpressionsRegexOptionsArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("RegexOptions[] GetHashCode", "SystemTextRegularExpressionsRegexOptionsArray.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("RegexOptions[] GetLength", "SystemTextRegularExpressionsRegexOptionsArray.__GetLength__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("RegexOptions[] GetLongLength", "SystemTextRegularExpressionsRegexOptionsArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("RegexOptions[] GetLowerBound", "SystemTextRegularExpressionsRegexOptionsArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetType__SystemType", new UdonNodeDefinition("RegexOptions[] GetType", "SystemTextRegularExpressionsRegexOptionsArray.__GetType__SystemType", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("RegexOptions[] GetUpperBound", "SystemTextRegularExpressionsRegexOptionsArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("RegexOptions[] GetValue", "SystemTextRegularExpressionsRegexOptionsArray.__GetValue__SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__Get__SystemInt32__SystemTextRegularExpressionsRegexOptions", new UdonNodeDefinition("RegexOptions[] Get", "SystemTextRegularExpressionsRegexOptionsArray.__Get__SystemInt32__SystemTextRegularExpressionsRegexOptions", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__Initialize__SystemVoid", new UdonNodeDefinition("RegexOptions[] Initialize", "SystemTextRegularExpressionsRegexOptionsArray.__Initialize__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("RegexOptions[] SetValue", "SystemTextRegularExpressionsRegexOptionsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid", new UdonNodeDefinition("RegexOptions[] Set", "SystemTextRegularExpressionsRegexOptionsArray.__Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__ToString__SystemString", new UdonNodeDefinition("RegexOptions[] ToString", "SystemTextRegularExpressionsRegexOptionsArray.__ToString__SystemString", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], true) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray", new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsRegexOptionsArray.__ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("RegexOptions[] get_IsFixedSize", "SystemTextRegularExpressionsRegexOptionsArray.__get_IsFixedSize__SystemBoolean", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("RegexOptions[] get_IsReadOnly", "SystemTextRegularExpressionsRegexOptionsArray.__get_IsReadOnly__SystemBoolean", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("RegexOptions[] get_IsSynchronized", "SystemTextRegularExpressionsRegexOptionsArray.__get_IsSynchronized__SystemBoolean", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_Length__SystemInt32", new UdonNodeDefinition("RegexOptions[] get_Length", "SystemTextRegularExpressionsRegexOptionsArray.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("RegexOptions[] get_LongLength", "SystemTextRegularExpressionsRegexOptionsArray.__get_LongLength__SystemInt64", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_Rank__SystemInt32", new UdonNodeDefinition("RegexOptions[] get_Rank", "SystemTextRegularExpressionsRegexOptionsArray.__get_Rank__SystemInt32", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "SystemTextRegularExpressionsRegexOptionsArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("RegexOptions[] get_SyncRoot", "SystemTextRegularExpressionsRegexOptionsArray.__get_SyncRoot__SystemObject", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
			}, new string[0], new string[0], new object[0], false) }, 
			{ "Variable_SystemTextRegularExpressionsRegexOptionsArray", new UdonNodeDefinition("RegexOptions[]", "Variable_SystemTextRegularExpressionsRegexOptionsArray", typeof(System.Text.RegularExpressions.RegexOptions[]), new UdonNodeParameter[] {
				new UdonNodeParameter { name = "RegexOptions[]", type = typeof(System.Text.RegularExpressions.RegexOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
				new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
			}, new string[0], new string[0], new object[]{null, "newRegexOptions[]Variable", false, false, null}, false) }, 
		};
		/// <summary>
		/// Returns the static _nextRegistries dictionary itself rather than a copy, so the base
		/// class sees whatever it holds at the moment of the call, which as built here is nothing.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		/// <summary>
		/// Exposes the static table above. In each definition, the parameter array lists inputs in
		/// call order. Instance members start with an IN parameter named instance of type
		/// RegexOptions[]. The constructor has no instance and takes only an int. A result, when
		/// present, is one trailing OUT parameter with a null name. Display names such as
		/// RegexOptions[] GetValue repeat across overloads, so only the key tells them apart. The
		/// final boolean is true for Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString,
		/// and false for every other entry.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	}
}
