/*
 * Describes, as static data, the visual-graph nodes available for arrays of Unity CircleCollider2D
 * components: one definition per array method, property getter, element get/set, the sized
 * constructor and a variable node. Each definition is keyed by a full signature string and lists
 * its typed IN and OUT parameters in order. The class builds two static dictionaries once when the
 * type is initialized. It exposes them to BaseNodeRegistry only through the two overridden
 * properties at its end, so that base class decides how the entries are looked up or shown. Every
 * instance of the class shares the same two dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry subclass that holds no per-instance state. All of its content lives in the two
    /// static readonly dictionaries, which its NextRegistries and NodeDefinitions overrides return.
    /// To add or change a node, edit the entries of _nodeDefinitions. Each entry's key must match
    /// the second constructor argument, its full name. Every definition also passes
    /// typeof(UnityEngine.CircleCollider2D[]) as the third argument, so all nodes here belong to
    /// this one array type. Adding a method here does not make it callable. The entry only
    /// describes a node shape; the signature string has to match whatever code elsewhere resolves
    /// it.
    /// </summary>
    public class UnityEngineCircleCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and the shown code adds no entries to it, so the NextRegistries override
        /// hands back an empty map. Because the field is static, any entries some other caller
        /// added through that property would be seen by every instance of this registry, not by one
        /// alone. The readonly modifier only stops the field from being reassigned. The
        /// dictionary's contents can still change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern
        /// "UnityEngineCircleCollider2DArray.__Method__ArgTypes__ReturnType". For example,
        /// "__GetLength__SystemInt32__SystemInt32" takes an int dimension and yields an int. Many
        /// entries share a display name, such as the eight "GetValue" and eight "SetValue"
        /// overloads over int or long indices (one, two, three or an array). The key string is the
        /// only thing that tells them apart. The initializer calls Add for each pair, so a repeated
        /// key throws while the static field is built, and the whole type then fails to initialize.
        /// Parameter order is significant. Instance members take "instance" first and, when they
        /// return a value, one OUT parameter last. The final bool is true for exactly the entries
        /// whose key ends in SystemVoid and false for all others. The variable node supplies five
        /// default values that line up by position with its five IN parameters. All other entries
        /// supply an empty array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCircleCollider2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] Clone", "UnityEngineCircleCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] CopyTo", "UnityEngineCircleCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] CopyTo", "UnityEngineCircleCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("CircleCollider2D[] Equals", "UnityEngineCircleCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("CircleCollider2D[] GetEnumerator", "UnityEngineCircleCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] GetHashCode", "UnityEngineCircleCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] GetLength", "UnityEngineCircleCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("CircleCollider2D[] GetLongLength", "UnityEngineCircleCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] GetLowerBound", "UnityEngineCircleCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("CircleCollider2D[] GetType", "UnityEngineCircleCollider2DArray.__GetType__SystemType", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] GetUpperBound", "UnityEngineCircleCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] GetValue", "UnityEngineCircleCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__Get__SystemInt32__UnityEngineCircleCollider2D",
                    new UdonNodeDefinition("CircleCollider2D[] Get", "UnityEngineCircleCollider2DArray.__Get__SystemInt32__UnityEngineCircleCollider2D", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CircleCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] Initialize", "UnityEngineCircleCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] SetValue", "UnityEngineCircleCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__Set__SystemInt32_UnityEngineCircleCollider2D__SystemVoid",
                    new UdonNodeDefinition("CircleCollider2D[] Set", "UnityEngineCircleCollider2DArray.__Set__SystemInt32_UnityEngineCircleCollider2D__SystemVoid", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CircleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCircleCollider2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("CircleCollider2D[] ToString", "UnityEngineCircleCollider2DArray.__ToString__SystemString", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__ctor__SystemInt32__UnityEngineCircleCollider2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCircleCollider2DArray.__ctor__SystemInt32__UnityEngineCircleCollider2DArray", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("CircleCollider2D[] get_IsFixedSize", "UnityEngineCircleCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("CircleCollider2D[] get_IsReadOnly", "UnityEngineCircleCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("CircleCollider2D[] get_IsSynchronized", "UnityEngineCircleCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] get_Length", "UnityEngineCircleCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("CircleCollider2D[] get_LongLength", "UnityEngineCircleCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("CircleCollider2D[] get_Rank", "UnityEngineCircleCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCircleCollider2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("CircleCollider2D[] get_SyncRoot", "UnityEngineCircleCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "Variable_UnityEngineCircleCollider2DArray",
                    new UdonNodeDefinition("CircleCollider2D[]", "Variable_UnityEngineCircleCollider2DArray", typeof(UnityEngine.CircleCollider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "CircleCollider2D[]", type = typeof(UnityEngine.CircleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[] { null, "newCircleCollider2D[]Variable", false, false, null, }, false)
                }
            };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A caller that adds to or
        /// removes from it changes what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definitions map itself, not a copy. Any lookup by a signature key
        /// must use the exact strings written in the initializer above. A near match, such as the
        /// int overload key when the long one was meant, finds a different node or none at all.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
