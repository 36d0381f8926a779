/*
 * Describes, as static data only, the graph nodes offered for arrays of UnityEngine.RaycastHit2D:
 * a constant node, a variable node, a constructor taking an int, and one node per wrapped array
 * member such as GetValue, SetValue, CopyTo, Clone and the Length and Rank getters. Each node is a
 * UdonNodeDefinition stored under a string identifier. The base registry reads this table through
 * the NodeDefinitions override, while NextRegistries supplies an empty set of child registries.
 * Both dictionaries are built once during type initialization and shared by every instance, so
 * nothing here runs per call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclass of BaseNodeRegistry that adds no methods of its own; its whole behaviour is the two
    /// property overrides, so adding or removing a RaycastHit2D[] node means editing the entries in
    /// _nodeDefinitions. Most entries leave their trailing object array empty. The Variable entry
    /// instead gives one value per parameter, in order, so its five IN ports line up with null for
    /// the array, "newRaycastHit2D[]Variable" for name, false for public, false for synced and null
    /// for syncMode.
    /// </summary>
    public class UnityEngineRaycastHit2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string key to a further INodeRegistry; the initializer is empty, so this registry
        /// exposes no nested registries and all of its nodes live in _nodeDefinitions. Being static
        /// readonly, the same dictionary object backs every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {
            
        };

        /// <summary>
        /// Returns the shared static field on each access rather than building a new dictionary, so
        /// every caller sees the same empty collection.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the definition's second constructor argument exactly. Member keys
        /// follow UnityEngineRaycastHit2DArray.__Member__ParamTypes__ReturnType, with parameter
        /// types joined by single underscores: GetValue with two long indices becomes
        /// __GetValue__SystemInt64_SystemInt64__SystemObject, and the parameterless void Initialize
        /// becomes __Initialize__SystemVoid. The collection initializer calls Dictionary.Add, so a
        /// duplicated key throws during type initialization and the class becomes unusable. The
        /// last constructor argument is true for exactly the entries whose key ends in
        /// __SystemVoid, none of which declare an OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "Const_UnityEngineRaycastHit2DArray",
                new UdonNodeDefinition("RaycastHit2D[]", "Const_UnityEngineRaycastHit2DArray", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "RaycastHit2D[]", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] Clone", "UnityEngineRaycastHit2DArray.__Clone__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] CopyTo", "UnityEngineRaycastHit2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] CopyTo", "UnityEngineRaycastHit2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("RaycastHit2D[] Equals", "UnityEngineRaycastHit2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("RaycastHit2D[] GetEnumerator", "UnityEngineRaycastHit2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] GetHashCode", "UnityEngineRaycastHit2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] GetLength", "UnityEngineRaycastHit2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("RaycastHit2D[] GetLongLength", "UnityEngineRaycastHit2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] GetLowerBound", "UnityEngineRaycastHit2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetType__SystemType",
                new UdonNodeDefinition("RaycastHit2D[] GetType", "UnityEngineRaycastHit2DArray.__GetType__SystemType", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] GetUpperBound", "UnityEngineRaycastHit2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] GetValue", "UnityEngineRaycastHit2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__Get__SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("RaycastHit2D[] Get", "UnityEngineRaycastHit2DArray.__Get__SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "Index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "Value", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] Initialize", "UnityEngineRaycastHit2DArray.__Initialize__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] SetValue", "UnityEngineRaycastHit2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__Set__SystemInt32_UnityEngineRaycastHit2D__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D[] Set", "UnityEngineRaycastHit2DArray.__Set__SystemInt32_UnityEngineRaycastHit2D__SystemVoid", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            true)
            },
            {
                "UnityEngineRaycastHit2DArray.__ToString__SystemString",
                new UdonNodeDefinition("RaycastHit2D[] ToString", "UnityEngineRaycastHit2DArray.__ToString__SystemString", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__ctor__SystemInt32__UnityEngineRaycastHit2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineRaycastHit2DArray.__ctor__SystemInt32__UnityEngineRaycastHit2DArray", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("RaycastHit2D[] get_IsFixedSize", "UnityEngineRaycastHit2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("RaycastHit2D[] get_IsReadOnly", "UnityEngineRaycastHit2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("RaycastHit2D[] get_IsSynchronized", "UnityEngineRaycastHit2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] get_Length", "UnityEngineRaycastHit2DArray.__get_Length__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("RaycastHit2D[] get_LongLength", "UnityEngineRaycastHit2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D[] get_Rank", "UnityEngineRaycastHit2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "UnityEngineRaycastHit2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("RaycastHit2D[] get_SyncRoot", "UnityEngineRaycastHit2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
            new string[]{},
            new string[]{},
            new object[]{},
            false)
            },
            {
                "Variable_UnityEngineRaycastHit2DArray",
                new UdonNodeDefinition("RaycastHit2D[]", "Variable_UnityEngineRaycastHit2DArray", typeof(UnityEngine.RaycastHit2D[]), new[] {
                    new UdonNodeParameter() { name = "RaycastHit2D[]", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
            new string[]{},
            new string[]{},
            new object[]{null, "newRaycastHit2D[]Variable", false, false, null},
            false)
            },
        };

        /// <summary>
        /// Hands the base registry the shared static table. Every member entry takes the array as
        /// its first IN parameter, named "instance". The ctor entry takes an int and yields the
        /// array as its OUT parameter, and the Const and Variable entries take the array as an IN
        /// port named "RaycastHit2D[]". GetValue and SetValue each appear in int and long forms,
        /// for one, two and three indices and for an index array, so each overload needs its own
        /// key. Set's two ports and both ctor ports carry empty names and are told apart only by
        /// position and type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
