/*
 * Describes the graph nodes available for UnityEngine.UI.FontData[] values as a fixed table of
 * UdonNodeDefinition entries. Each entry maps a string key to a definition holding a display name,
 * the same key again, the array type, an ordered list of IN and OUT parameters, and a defaults
 * array. The entries cover the array's members, a length-taking constructor, and a variable node.
 * Both dictionaries are static, so they are built once when the class is first used and are shared
 * by every instance. The base class receives them only through the two property overrides at the
 * end, and nothing here runs per-call logic.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own. Every instance returns the same two static dictionaries,
    /// so creating several registries of this type does not duplicate the table, and a change made
    /// through one instance would be seen through all of them.
    /// </summary>
    public class UnityEngineUIFontDataArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry offers no child
        /// registries beneath it. It is static and readonly, so the reference cannot be swapped
        /// after type initialization, though the dictionary's contents are still mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            #region __Clone__SystemObject
            {
                "UnityEngineUIFontDataArray.__Clone__SystemObject", new UdonNodeDefinition(
                    "FontData[] Clone",
                    "UnityEngineUIFontDataArray.__Clone__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __CopyTo__SystemArray_SystemInt32__SystemVoid
            {
                "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "FontData[] CopyTo",
                    "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __CopyTo__SystemArray_SystemInt64__SystemVoid
            {
                "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "FontData[] CopyTo",
                    "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __Equals__SystemObject__SystemBoolean
            {
                "UnityEngineUIFontDataArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "FontData[] Equals",
                    "UnityEngineUIFontDataArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetEnumerator__SystemCollectionsIEnumerator
            {
                "UnityEngineUIFontDataArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                    "FontData[] GetEnumerator",
                    "UnityEngineUIFontDataArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetHashCode__SystemInt32
            {
                "UnityEngineUIFontDataArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "FontData[] GetHashCode",
                    "UnityEngineUIFontDataArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetLength__SystemInt32__SystemInt32
            {
                "UnityEngineUIFontDataArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "FontData[] GetLength",
                    "UnityEngineUIFontDataArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetLongLength__SystemInt32__SystemInt64
            {
                "UnityEngineUIFontDataArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                    "FontData[] GetLongLength",
                    "UnityEngineUIFontDataArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetLowerBound__SystemInt32__SystemInt32
            {
                "UnityEngineUIFontDataArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "FontData[] GetLowerBound",
                    "UnityEngineUIFontDataArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetType__SystemType
            {
                "UnityEngineUIFontDataArray.__GetType__SystemType", new UdonNodeDefinition(
                    "FontData[] GetType",
                    "UnityEngineUIFontDataArray.__GetType__SystemType",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetUpperBound__SystemInt32__SystemInt32
            {
                "UnityEngineUIFontDataArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "FontData[] GetUpperBound",
                    "UnityEngineUIFontDataArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt32Array__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt32_SystemInt32__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt32__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt64Array__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt64_SystemInt64__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetValue__SystemInt64__SystemObject
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                    "FontData[] GetValue",
                    "UnityEngineUIFontDataArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __Get__SystemInt32__UnityEngineUIFontData
            {
                "UnityEngineUIFontDataArray.__Get__SystemInt32__UnityEngineUIFontData", new UdonNodeDefinition(
                    "FontData[] Get",
                    "UnityEngineUIFontDataArray.__Get__SystemInt32__UnityEngineUIFontData",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(UnityEngine.UI.FontData), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __Initialize__SystemVoid
            {
                "UnityEngineUIFontDataArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                    "FontData[] Initialize",
                    "UnityEngineUIFontDataArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt32Array__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt32__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt64Array__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __SetValue__SystemObject_SystemInt64__SystemVoid
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "FontData[] SetValue",
                    "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __Set__SystemInt32_UnityEngineUIFontData__SystemVoid
            {
                "UnityEngineUIFontDataArray.__Set__SystemInt32_UnityEngineUIFontData__SystemVoid", new UdonNodeDefinition(
                    "FontData[] Set",
                    "UnityEngineUIFontDataArray.__Set__SystemInt32_UnityEngineUIFontData__SystemVoid",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(UnityEngine.UI.FontData), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __ToString__SystemString
            {
                "UnityEngineUIFontDataArray.__ToString__SystemString", new UdonNodeDefinition(
                    "FontData[] ToString",
                    "UnityEngineUIFontDataArray.__ToString__SystemString",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __ctor__SystemInt32__UnityEngineUIFontDataArray
            {
                "UnityEngineUIFontDataArray.__ctor__SystemInt32__UnityEngineUIFontDataArray", new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineUIFontDataArray.__ctor__SystemInt32__UnityEngineUIFontDataArray",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_IsFixedSize__SystemBoolean
            {
                "UnityEngineUIFontDataArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                    "FontData[] get_IsFixedSize",
                    "UnityEngineUIFontDataArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_IsReadOnly__SystemBoolean
            {
                "UnityEngineUIFontDataArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                    "FontData[] get_IsReadOnly",
                    "UnityEngineUIFontDataArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_IsSynchronized__SystemBoolean
            {
                "UnityEngineUIFontDataArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                    "FontData[] get_IsSynchronized",
                    "UnityEngineUIFontDataArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_Length__SystemInt32
            {
                "UnityEngineUIFontDataArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                    "FontData[] get_Length",
                    "UnityEngineUIFontDataArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_LongLength__SystemInt64
            {
                "UnityEngineUIFontDataArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                    "FontData[] get_LongLength",
                    "UnityEngineUIFontDataArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_Rank__SystemInt32
            {
                "UnityEngineUIFontDataArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                    "FontData[] get_Rank",
                    "UnityEngineUIFontDataArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_SyncRoot__SystemObject
            {
                "UnityEngineUIFontDataArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                    "FontData[] get_SyncRoot",
                    "UnityEngineUIFontDataArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region newFontData[]Variable
            {
                "Variable_UnityEngineUIFontDataArray", new UdonNodeDefinition(
                    "FontData[]",
                    "Variable_UnityEngineUIFontDataArray",
                    typeof(UnityEngine.UI.FontData[]),
                    new[]
                    {
                        new UdonNodeParameter() { name = "FontData[]", type = typeof(UnityEngine.UI.FontData[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[0],
                    new string[0],
                    new object[]
                    {
                        null,
                        "newFontData[]Variable",
                        false,
                        false,
                        null,
                    },
                    false
                )
            },
            #endregion
        };
        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Any caller that mutates the
        /// result changes what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the static definition table built above. Because the property
        /// returns the live dictionary, every lookup sees the entries exactly as they were written
        /// at type initialization, unless some caller has since altered them through this
        /// reference.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
