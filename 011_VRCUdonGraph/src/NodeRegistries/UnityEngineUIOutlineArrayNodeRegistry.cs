/*
 * Describes, as data only, the graph nodes for arrays of UnityEngine.UI.Outline: one variable
 * node, one constructor, and nodes for the array's methods, indexer-style Get and Set, and
 * property getters. Each node is a UdonNodeDefinition kept in a static dictionary under its full
 * name string. The class hands that dictionary, and an empty map of further registries, to
 * BaseNodeRegistry through two overridden properties. Both dictionaries are built once by the
 * static initializer and are shared by every instance, so nothing is rebuilt per registry object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no methods of its own and only supplies data to the base class. Keys follow one
    /// pattern: UnityEngineUIOutlineArray.__, the member name, __, the parameter type names joined
    /// by _, then __ and the return type. A member with no arguments besides the array itself skips
    /// the parameter part, as in __GetType__SystemType. Property getters use a get_ prefix, as in
    /// __get_Length__SystemInt32. The constructor key
    /// __ctor__SystemInt32__UnityEngineUIOutlineArray takes an int length and returns the new
    /// array. The variable key, Variable_UnityEngineUIOutlineArray, breaks the pattern.
    /// </summary>
    public class UnityEngineUIOutlineArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds no entries, and nothing in this class ever adds one, so this registry offers no
        /// nested registries. Because the field is static, any registry placed in it later would be
        /// seen by every instance of this class, not only the one that added it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Maps each node's full name to its definition. Every key repeats the definition's second
        /// constructor argument, so a new entry must keep the two strings identical. The
        /// constructor arguments are, in order: display name, full name, the Outline[] type, the
        /// ordered parameters, two string arrays that are empty in every entry, an object array
        /// that only the Variable entry fills, and a flag that is true on exactly the entries whose
        /// keys end in __SystemVoid. Adding a key that is already present makes the initializer's
        /// Add throw, which fails the type's static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIOutlineArray.__Clone__SystemObject",
                new UdonNodeDefinition("Outline[] Clone", "UnityEngineUIOutlineArray.__Clone__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] CopyTo", "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] CopyTo", "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Outline[] Equals", "UnityEngineUIOutlineArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Outline[] GetEnumerator", "UnityEngineUIOutlineArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Outline[] GetHashCode", "UnityEngineUIOutlineArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetLength", "UnityEngineUIOutlineArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Outline[] GetLongLength", "UnityEngineUIOutlineArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetLowerBound", "UnityEngineUIOutlineArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetType__SystemType",
                new UdonNodeDefinition("Outline[] GetType", "UnityEngineUIOutlineArray.__GetType__SystemType", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetUpperBound", "UnityEngineUIOutlineArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__Get__SystemInt32__UnityEngineUIOutline",
                new UdonNodeDefinition("Outline[] Get", "UnityEngineUIOutlineArray.__Get__SystemInt32__UnityEngineUIOutline", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Outline[] Initialize", "UnityEngineUIOutlineArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__Set__SystemInt32_UnityEngineUIOutline__SystemVoid",
                new UdonNodeDefinition("Outline[] Set", "UnityEngineUIOutlineArray.__Set__SystemInt32_UnityEngineUIOutline__SystemVoid", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, true)},
            { "UnityEngineUIOutlineArray.__ToString__SystemString",
                new UdonNodeDefinition("Outline[] ToString", "UnityEngineUIOutlineArray.__ToString__SystemString", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__ctor__SystemInt32__UnityEngineUIOutlineArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIOutlineArray.__ctor__SystemInt32__UnityEngineUIOutlineArray", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsFixedSize", "UnityEngineUIOutlineArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsReadOnly", "UnityEngineUIOutlineArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsSynchronized", "UnityEngineUIOutlineArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Outline[] get_Length", "UnityEngineUIOutlineArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Outline[] get_LongLength", "UnityEngineUIOutlineArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Outline[] get_Rank", "UnityEngineUIOutlineArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "UnityEngineUIOutlineArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Outline[] get_SyncRoot", "UnityEngineUIOutlineArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{
                }, new string[]{
                }, new object[]{
                }, false)},
            { "Variable_UnityEngineUIOutlineArray",
                new UdonNodeDefinition("Outline[]", "Variable_UnityEngineUIOutlineArray", typeof(UnityEngine.UI.Outline[]),
                new [] {
                new UdonNodeParameter() { name = "Outline[]", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{
                }, new string[]{
                }, new object[] { default(UnityEngine.UI.Outline[]), "newOutline[]Variable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the same static, empty dictionary on every read. The base class therefore sees
        /// one shared map with no further registries, whichever instance it asks.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static node map, whose default string comparer makes key lookups exact and
        /// case-sensitive. Display names repeat across overloads (eight entries are all called
        /// Outline[] GetValue), so only the key tells them apart. For example,
        /// UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32__SystemObject resolves to
        /// inputs instance (Outline[]), index1 and index2 (int), plus one unnamed object output,
        /// with its flag false. Variable_UnityEngineUIOutlineArray pairs its five inputs
        /// positionally with the defaults: a null array, the name newOutline[]Variable, false for
        /// public, false for synced, and null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
