/*
 * Describes, as static data, the graph nodes for UnityEngine GradientAlphaKey arrays: a constant
 * node, a variable node, a constructor taking an int, and nodes for the array's methods and
 * property getters. Each node is stored under its full-name key in one dictionary, and the class
 * exposes that dictionary and an empty child-registry dictionary through two property overrides on
 * BaseNodeRegistry. Nothing is computed at run time. Both dictionaries are built once when the
 * type initializes, and every instance of the registry shares them.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using Interfaces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using Debug = UnityEngine.Debug;

    /// <summary>
    /// Holds no instance state, so two instances return the same two dictionary objects. Adding an
    /// array node here means adding one entry to _nodeDefinitions and nothing else.
    /// </summary>
    public class UnityEngineGradientAlphaKeyArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry has no nested registries beneath it. The field is
        /// readonly, but that only fixes the reference: the dictionary itself can still be changed,
        /// and any change would be seen through every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineGradientAlphaKeyArray",
                new UdonNodeDefinition("GradientAlphaKey[]", "Const_UnityEngineGradientAlphaKeyArray", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "GradientAlphaKey[]", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__Clone__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] Clone", "UnityEngineGradientAlphaKeyArray.__Clone__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] CopyTo", "UnityEngineGradientAlphaKeyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] CopyTo", "UnityEngineGradientAlphaKeyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("GradientAlphaKey[] Equals", "UnityEngineGradientAlphaKeyArray.__Equals__SystemObject__SystemBoolean", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("GradientAlphaKey[] GetEnumerator", "UnityEngineGradientAlphaKeyArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] GetHashCode", "UnityEngineGradientAlphaKeyArray.__GetHashCode__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] GetLength", "UnityEngineGradientAlphaKeyArray.__GetLength__SystemInt32__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("GradientAlphaKey[] GetLongLength", "UnityEngineGradientAlphaKeyArray.__GetLongLength__SystemInt32__SystemInt64", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] GetLowerBound", "UnityEngineGradientAlphaKeyArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetType__SystemType",
                new UdonNodeDefinition("GradientAlphaKey[] GetType", "UnityEngineGradientAlphaKeyArray.__GetType__SystemType", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] GetUpperBound", "UnityEngineGradientAlphaKeyArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32Array__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt32__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64Array__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] GetValue", "UnityEngineGradientAlphaKeyArray.__GetValue__SystemInt64__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__Get__SystemInt32__UnityEngineGradientAlphaKey",
                new UdonNodeDefinition("GradientAlphaKey[] Get", "UnityEngineGradientAlphaKeyArray.__Get__SystemInt32__UnityEngineGradientAlphaKey", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] Initialize", "UnityEngineGradientAlphaKeyArray.__Initialize__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] SetValue", "UnityEngineGradientAlphaKeyArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__Set__SystemInt32_UnityEngineGradientAlphaKey__SystemVoid",
                new UdonNodeDefinition("GradientAlphaKey[] Set", "UnityEngineGradientAlphaKeyArray.__Set__SystemInt32_UnityEngineGradientAlphaKey__SystemVoid", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__ToString__SystemString",
                new UdonNodeDefinition("GradientAlphaKey[] ToString", "UnityEngineGradientAlphaKeyArray.__ToString__SystemString", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__ctor__SystemInt32__UnityEngineGradientAlphaKeyArray",
                new UdonNodeDefinition("ctor", "UnityEngineGradientAlphaKeyArray.__ctor__SystemInt32__UnityEngineGradientAlphaKeyArray", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("GradientAlphaKey[] get_IsFixedSize", "UnityEngineGradientAlphaKeyArray.__get_IsFixedSize__SystemBoolean", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("GradientAlphaKey[] get_IsReadOnly", "UnityEngineGradientAlphaKeyArray.__get_IsReadOnly__SystemBoolean", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("GradientAlphaKey[] get_IsSynchronized", "UnityEngineGradientAlphaKeyArray.__get_IsSynchronized__SystemBoolean", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] get_Length", "UnityEngineGradientAlphaKeyArray.__get_Length__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("GradientAlphaKey[] get_LongLength", "UnityEngineGradientAlphaKeyArray.__get_LongLength__SystemInt64", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("GradientAlphaKey[] get_Rank", "UnityEngineGradientAlphaKeyArray.__get_Rank__SystemInt32", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientAlphaKeyArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("GradientAlphaKey[] get_SyncRoot", "UnityEngineGradientAlphaKeyArray.__get_SyncRoot__SystemObject", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineGradientAlphaKeyArray",
                new UdonNodeDefinition("GradientAlphaKey[]", "Variable_UnityEngineGradientAlphaKeyArray", typeof(GradientAlphaKey[]), new[]
                {
                    new UdonNodeParameter() { name = "GradientAlphaKey[]", type = typeof(GradientAlphaKey[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[]{null, "newGradientAlphaKey[]Variable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared empty dictionary, so callers find no child registries here. Because
        /// the same object is handed out each time, a caller that modifies it affects every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the same static dictionary each time rather than a copy. Lookups by full-name
        /// key therefore see every entry built in the initializer, and a change made through this
        /// property would affect every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
