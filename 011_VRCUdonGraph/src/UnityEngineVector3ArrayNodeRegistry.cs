/*
 * Builds a fixed catalogue of graph node definitions for Vector3[] (its constructor, element Get
 * and Set, the System.Array members, and constant and variable nodes) and hands it to the base
 * registry through two overridden properties. Both tables are static dictionaries filled once,
 * when the type is initialized, so every instance of the registry exposes the same objects. Each
 * entry pairs a string key with a definition that gives a display name, the same key again, the
 * owning type, and an ordered list of typed input and output ports. No child registries are
 * attached, so this is a leaf in whatever chain of registries the base class walks.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// This node registry is dedicated to UnityEngineVector3Array
    /// methods.
    /// </summary>
    public class UnityEngineVector3ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so a lookup through this registry finds no nested registries and has to be
        /// satisfied by the node definitions below. The field is static readonly, which stops the
        /// reference from being reassigned but not the contents from changing. Because the property
        /// below hands out this same instance, anything added through it would appear in every
        /// registry instance and would persist for the rest of the process.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
                };

        /// <summary>
        /// Every key is repeated verbatim as the second constructor argument, so a rename has to
        /// change both strings or lookups and definitions will disagree. Method keys follow the
        /// form "UnityEngineVector3Array.__Name__Params__Return", with parameter types joined by
        /// single underscores; "__SetValue__SystemObject_SystemInt32__SystemVoid", for example,
        /// yields value and index inputs and no output. Instance members list an "instance" input
        /// of type Vector3[] first, while the ctor entry starts from an Int32. Output ports always
        /// have a null name. The trailing true appears exactly on the entries whose key ends in
        /// SystemVoid. Because a collection initializer calls Add, a duplicate key would throw
        /// during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineVector3Array.__ctor__SystemInt32__UnityEngineVector3Array", new UdonNodeDefinition("ctor", "UnityEngineVector3Array.__ctor__SystemInt32__UnityEngineVector3Array", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__Get__SystemInt32__UnityEngineVector3", new UdonNodeDefinition("Vector3[] Get", "UnityEngineVector3Array.__Get__SystemInt32__UnityEngineVector3", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__Set__SystemInt32_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Vector3[] Set", "UnityEngineVector3Array.__Set__SystemInt32_UnityEngineVector3__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt32Array__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt32__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt64__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Vector3[] GetValue", "UnityEngineVector3Array.__GetValue__SystemInt64Array__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Vector3[] SetValue", "UnityEngineVector3Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Vector3[] GetLongLength", "UnityEngineVector3Array.__GetLongLength__SystemInt32__SystemInt64", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Vector3[] get_SyncRoot", "UnityEngineVector3Array.__get_SyncRoot__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Vector3[] get_IsReadOnly", "UnityEngineVector3Array.__get_IsReadOnly__SystemBoolean", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Vector3[] get_IsFixedSize", "UnityEngineVector3Array.__get_IsFixedSize__SystemBoolean", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Vector3[] get_IsSynchronized", "UnityEngineVector3Array.__get_IsSynchronized__SystemBoolean", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__Clone__SystemObject", new UdonNodeDefinition("Vector3[] Clone", "UnityEngineVector3Array.__Clone__SystemObject", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3[] CopyTo", "UnityEngineVector3Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector3[] CopyTo", "UnityEngineVector3Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Vector3[] GetEnumerator", "UnityEngineVector3Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("Vector3[] get_LongLength", "UnityEngineVector3Array.__get_LongLength__SystemInt64", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__Initialize__SystemVoid", new UdonNodeDefinition("Vector3[] Initialize", "UnityEngineVector3Array.__Initialize__SystemVoid", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineVector3Array.__get_Length__SystemInt32", new UdonNodeDefinition("Vector3[] get_Length", "UnityEngineVector3Array.__get_Length__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector3[] GetLength", "UnityEngineVector3Array.__GetLength__SystemInt32__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__get_Rank__SystemInt32", new UdonNodeDefinition("Vector3[] get_Rank", "UnityEngineVector3Array.__get_Rank__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector3[] GetUpperBound", "UnityEngineVector3Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector3[] GetLowerBound", "UnityEngineVector3Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Vector3[] Equals", "UnityEngineVector3Array.__Equals__SystemObject__SystemBoolean", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("Vector3[] GetHashCode", "UnityEngineVector3Array.__GetHashCode__SystemInt32", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__GetType__SystemType", new UdonNodeDefinition("Vector3[] GetType", "UnityEngineVector3Array.__GetType__SystemType", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "UnityEngineVector3Array.__ToString__SystemString", new UdonNodeDefinition("Vector3[] ToString", "UnityEngineVector3Array.__ToString__SystemString", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "Const_UnityEngineVector3Array", new UdonNodeDefinition("Vector3[]", "Const_UnityEngineVector3Array", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "Vector3[]", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}) },
            { "Variable_UnityEngineVector3Array", new UdonNodeDefinition("Vector3[]", "Variable_UnityEngineVector3Array", typeof(Vector3[]), new[] {
                new UdonNodeParameter() { name = "Vector3[]", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] { null
            , "newVector3[]Variable"
            , false
            , false
            , null
             }) },
        };

        /// <summary>
        /// Returns the shared static table rather than a copy, so callers read and could alter the
        /// same dictionary that every other instance sees. Because that table is empty, anything
        /// that relies on this property finds nowhere further to search for a node.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class by reference. The port lists here
        /// set the order of inputs: Set takes index then value, while SetValue takes value then the
        /// indices. GetValue and SetValue come in Int32 and Int64 forms with one, two or three
        /// indices, plus an array form. The Variable entry defines five inputs with no output, and
        /// its defaults line up with them one for one: a null initial value, the name
        /// "newVector3[]Variable", public false, synced false and a null syncMode. The Const entry
        /// has a single input named "Vector3[]" and passes that value through as its output.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
