/*
 * Describes, as data, the graph nodes available for `UnityEngine.UI.LayoutGroup[]`. It covers the
 * array's instance members, its length constructor, and a variable node. One static dictionary
 * maps each node's full name to an `UdonNodeDefinition` built from a display name, the same full
 * name, the owning array type, an ordered parameter list and four more arguments. A second static
 * dictionary is created empty and is never filled here. The two protected overrides hand both
 * dictionaries to `BaseNodeRegistry`, so all instances of this class share one copy.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A leaf registry: it declares no members beyond two static tables and the two property
    /// overrides that expose them. Adding or changing a node means editing the `_nodeDefinitions`
    /// initializer. Each entry's key must match the full-name string passed as the definition's
    /// second argument, as every shown entry does. For example, the `get_Length` entry uses
    /// `UnityEngineUILayoutGroupArray.__get_Length__SystemInt32` both as its key and inside its
    /// definition.
    /// </summary>
    public class UnityEngineUILayoutGroupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. Because the field is static
        /// readonly, the reference can't be replaced, but the dictionary itself stays mutable.
        /// `NextRegistries` returns this exact object, so any entry added through that property is
        /// seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Built once, when the type is initialized. Collection-initializer syntax calls
        /// `Dictionary.Add` for each pair, so a duplicated key would throw `ArgumentException`
        /// during type initialization and make the whole class unusable. Keys follow the pattern
        /// type, then `__method__`, then parameter types joined by underscores, then `__return
        /// type`. For example, `__GetValue__SystemInt32_SystemInt32__SystemObject` has two `Int32`
        /// inputs, named `index1` and `index2`, and one `Object` output. Display names repeat
        /// across overloads: eight entries share "LayoutGroup[] GetValue". Only the key tells those
        /// overloads apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUILayoutGroupArray.__Clone__SystemObject", new UdonNodeDefinition("LayoutGroup[] Clone", "UnityEngineUILayoutGroupArray.__Clone__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("LayoutGroup[] CopyTo", "UnityEngineUILayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("LayoutGroup[] CopyTo", "UnityEngineUILayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LayoutGroup[] Equals", "UnityEngineUILayoutGroupArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("LayoutGroup[] GetEnumerator", "UnityEngineUILayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("LayoutGroup[] GetHashCode", "UnityEngineUILayoutGroupArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("LayoutGroup[] GetLength", "UnityEngineUILayoutGroupArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("LayoutGroup[] GetLongLength", "UnityEngineUILayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("LayoutGroup[] GetLowerBound", "UnityEngineUILayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetType__SystemType", new UdonNodeDefinition("LayoutGroup[] GetType", "UnityEngineUILayoutGroupArray.__GetType__SystemType", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("LayoutGroup[] GetUpperBound", "UnityEngineUILayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("LayoutGroup[] GetValue", "UnityEngineUILayoutGroupArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__Get__SystemInt32__UnityEngineUILayoutGroup", new UdonNodeDefinition("LayoutGroup[] Get", "UnityEngineUILayoutGroupArray.__Get__SystemInt32__UnityEngineUILayoutGroup", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__Initialize__SystemVoid", new UdonNodeDefinition("LayoutGroup[] Initialize", "UnityEngineUILayoutGroupArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("LayoutGroup[] SetValue", "UnityEngineUILayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__Set__SystemInt32_UnityEngineUILayoutGroup__SystemVoid", new UdonNodeDefinition("LayoutGroup[] Set", "UnityEngineUILayoutGroupArray.__Set__SystemInt32_UnityEngineUILayoutGroup__SystemVoid", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUILayoutGroupArray.__ToString__SystemString", new UdonNodeDefinition("LayoutGroup[] ToString", "UnityEngineUILayoutGroupArray.__ToString__SystemString", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__ctor__SystemInt32__UnityEngineUILayoutGroupArray", new UdonNodeDefinition("ctor", "UnityEngineUILayoutGroupArray.__ctor__SystemInt32__UnityEngineUILayoutGroupArray", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("LayoutGroup[] get_IsFixedSize", "UnityEngineUILayoutGroupArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("LayoutGroup[] get_IsReadOnly", "UnityEngineUILayoutGroupArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("LayoutGroup[] get_IsSynchronized", "UnityEngineUILayoutGroupArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_Length__SystemInt32", new UdonNodeDefinition("LayoutGroup[] get_Length", "UnityEngineUILayoutGroupArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("LayoutGroup[] get_LongLength", "UnityEngineUILayoutGroupArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_Rank__SystemInt32", new UdonNodeDefinition("LayoutGroup[] get_Rank", "UnityEngineUILayoutGroupArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUILayoutGroupArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("LayoutGroup[] get_SyncRoot", "UnityEngineUILayoutGroupArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "Variable_UnityEngineUILayoutGroupArray", new UdonNodeDefinition("LayoutGroup[]", "Variable_UnityEngineUILayoutGroupArray", typeof(UnityEngine.UI.LayoutGroup[]), new []
            {
                new UdonNodeParameter() { name = "LayoutGroup[]", type = typeof(UnityEngine.UI.LayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { null, "newLayoutGroup[]Variable", false, false, null }, false) },
        };
        
        /// <summary>
        /// Returns the shared static instance rather than a copy. Any caller that mutates the
        /// returned dictionary changes it for every instance of this registry. Since
        /// `_nextRegistries` is never filled in this class, the result is an empty dictionary
        /// unless other code adds to it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Exposes the same static table the initializer built, not a copy, with no filtering. In
        /// every entry the parameter order is significant. Instance members put an IN parameter
        /// named "instance" of type `LayoutGroup[]` first. Inputs follow in signature order, and a
        /// non-void result comes last as an unnamed OUT parameter. The `ctor` entry has no instance
        /// parameter: it takes an unnamed `Int32` and outputs the array. The final boolean argument
        /// is true exactly for the entries whose key ends in `__SystemVoid`, such as `CopyTo`,
        /// `Initialize`, `SetValue` and `Set`. In the variable entry, the default-value array lines
        /// up by position with its five parameters. The `name` parameter therefore defaults to
        /// "newLayoutGroup[]Variable", and `public` and `synced` default to false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
