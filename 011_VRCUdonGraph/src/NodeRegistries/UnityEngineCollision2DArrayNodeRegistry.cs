/*
 * Declares the graph nodes that a visual scripting graph can use for a Collision2D array. The data
 * comes from two static dictionaries built once when the type is first used. The larger one maps
 * each node key to an UdonNodeDefinition: the array constructor, the array's instance methods and
 * property getters, its indexer-style Get and Set, and a variable node. The other dictionary, of
 * follow-on registries, is empty. The two overriding properties at the end hand these dictionaries
 * to the BaseNodeRegistry base class. The file has no mutable per-instance state, so every
 * instance exposes identical data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for nodes whose owning type is Collision2D[]. All of its content lives in the two
    /// static fields below. The class itself only overrides the two abstract dictionary properties,
    /// so creating several instances costs nothing extra and never changes what they report. To add
    /// or change a node, edit the initializer of the definitions dictionary. Keep the key, the
    /// second constructor argument and the parameter list consistent with each other, as every
    /// existing entry does.
    /// </summary>
    public class UnityEngineCollision2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds no entries, so this registry reports no nested registries beneath the array type.
        /// Being static readonly, the field reference cannot be reassigned, but the dictionary
        /// itself stays mutable. Anything that adds to it through the overriding property would
        /// change the result for every instance in the process, because all instances return this
        /// one object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };


        /// <summary>
        /// Each key repeats the definition's full name exactly. The names follow a pattern: owner,
        /// then double underscore, method, double underscore, parameter types joined by single
        /// underscores, double underscore, return type. For example,
        /// UnityEngineCollision2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject lists
        /// instance, index1 and index2 as inputs and one object output. Entries that return
        /// SystemVoid declare no OUT parameter. Instance members take the array as their first
        /// input, named instance. A repeated key makes the collection initializer's Add throw while
        /// the type initializes, and that failure surfaces as TypeInitializationException on first
        /// use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineCollision2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("Collision2D[] Clone", "UnityEngineCollision2DArray.__Clone__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Collision2D[] CopyTo", "UnityEngineCollision2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Collision2D[] CopyTo", "UnityEngineCollision2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Collision2D[] Equals", "UnityEngineCollision2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Collision2D[] GetEnumerator", "UnityEngineCollision2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Collision2D[] GetHashCode", "UnityEngineCollision2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Collision2D[] GetLength", "UnityEngineCollision2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Collision2D[] GetLongLength", "UnityEngineCollision2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Collision2D[] GetLowerBound", "UnityEngineCollision2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetType__SystemType",
                new UdonNodeDefinition("Collision2D[] GetType", "UnityEngineCollision2DArray.__GetType__SystemType", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Collision2D[] GetUpperBound", "UnityEngineCollision2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Collision2D[] GetValue", "UnityEngineCollision2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__Get__SystemInt32__UnityEngineCollision2D",
                new UdonNodeDefinition("Collision2D[] Get", "UnityEngineCollision2DArray.__Get__SystemInt32__UnityEngineCollision2D", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Collision2D[] Initialize", "UnityEngineCollision2DArray.__Initialize__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Collision2D[] SetValue", "UnityEngineCollision2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__Set__SystemInt32_UnityEngineCollision2D__SystemVoid",
                new UdonNodeDefinition("Collision2D[] Set", "UnityEngineCollision2DArray.__Set__SystemInt32_UnityEngineCollision2D__SystemVoid", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__ToString__SystemString",
                new UdonNodeDefinition("Collision2D[] ToString", "UnityEngineCollision2DArray.__ToString__SystemString", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineCollision2DArray.__ctor__SystemInt32__UnityEngineCollision2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineCollision2DArray.__ctor__SystemInt32__UnityEngineCollision2DArray", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Collision2D[] get_IsFixedSize", "UnityEngineCollision2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Collision2D[] get_IsReadOnly", "UnityEngineCollision2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Collision2D[] get_IsSynchronized", "UnityEngineCollision2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Collision2D[] get_Length", "UnityEngineCollision2DArray.__get_Length__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Collision2D[] get_LongLength", "UnityEngineCollision2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Collision2D[] get_Rank", "UnityEngineCollision2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineCollision2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Collision2D[] get_SyncRoot", "UnityEngineCollision2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "Variable_UnityEngineCollision2DArray",
                new UdonNodeDefinition("Collision2D[]", "Variable_UnityEngineCollision2DArray", typeof(UnityEngine.Collision2D[]), new[] {
                    new UdonNodeParameter() { name = "Collision2D[]", type = typeof(UnityEngine.Collision2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{null,"newCollision2D[]Variable",false,false,null}, false)
            },
        };

        /// <summary>
        /// Expression-bodied override that returns the shared static dictionary rather than a copy.
        /// It is empty here, so the base class sees no follow-on registries for this type. The same
        /// object comes back on every call, and nothing is rebuilt per access or per instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definitions table to the base class unchanged, the same instance on
        /// every call. The final constructor argument of each entry is true for Clone, both CopyTo
        /// overloads, Equals, Initialize, all SetValue overloads, Set and ToString, and false for
        /// everything else. Keep that argument aligned with the entry when editing. Because a
        /// Collision2D[] has rank 1, the two- and three-index GetValue and SetValue entries mirror
        /// System.Array overloads, and on this array they throw ArgumentException when invoked.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
