/*
 * Describes the graph nodes available for Quaternion[] values: a constant, a variable, a
 * constructor, and wrappers for the array's methods and properties. Every entry lives in one
 * static table, keyed by the same full name that is passed as the definition's second argument.
 * The class hands that table, plus an empty follow-on registry table, to its base class through
 * two property overrides. Both tables are static and built once, when the type is first used, so
 * all instances share them. The base class decides how the tables are searched and shown.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. All of its data comes from the two static dictionaries, and the
    /// two property overrides are its only behaviour, so any number of instances see the same
    /// definitions.
    /// </summary>
    public class UnityEngineQuaternionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. The base class reads it through
        /// NextRegistries. Because it is static, any entry placed in it would be shared by every
        /// instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key must equal the full-name argument of its own definition, because the key is how
        /// a node is looked up by name. The collection initializer calls Add, so a repeated key
        /// throws while the type is initialised, before any lookup can run. Keys follow the pattern
        /// type, "__", member, "__", argument types, "__", return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has an instance IN, two int IN and
        /// one object OUT parameter. "__get_Length__SystemInt32" has no argument segment: just an
        /// instance IN and an int OUT. Void members end in "SystemVoid" and have no OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineQuaternionArray",
                new UdonNodeDefinition("Quaternion[]", "Const_UnityEngineQuaternionArray", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "Quaternion[]", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__Clone__SystemObject",
                new UdonNodeDefinition("Quaternion[] Clone", "UnityEngineQuaternionArray.__Clone__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Quaternion[] CopyTo", "UnityEngineQuaternionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Quaternion[] CopyTo", "UnityEngineQuaternionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Quaternion[] Equals", "UnityEngineQuaternionArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Quaternion[] GetEnumerator", "UnityEngineQuaternionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Quaternion[] GetHashCode", "UnityEngineQuaternionArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Quaternion[] GetLength", "UnityEngineQuaternionArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Quaternion[] GetLongLength", "UnityEngineQuaternionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Quaternion[] GetLowerBound", "UnityEngineQuaternionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetType__SystemType",
                new UdonNodeDefinition("Quaternion[] GetType", "UnityEngineQuaternionArray.__GetType__SystemType", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Quaternion[] GetUpperBound", "UnityEngineQuaternionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Quaternion[] GetValue", "UnityEngineQuaternionArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__Get__SystemInt32__UnityEngineQuaternion",
                new UdonNodeDefinition("Quaternion[] Get", "UnityEngineQuaternionArray.__Get__SystemInt32__UnityEngineQuaternion", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Quaternion[] Initialize", "UnityEngineQuaternionArray.__Initialize__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Quaternion[] SetValue", "UnityEngineQuaternionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__Set__SystemInt32_UnityEngineQuaternion__SystemVoid",
                new UdonNodeDefinition("Quaternion[] Set", "UnityEngineQuaternionArray.__Set__SystemInt32_UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineQuaternionArray.__ToString__SystemString",
                new UdonNodeDefinition("Quaternion[] ToString", "UnityEngineQuaternionArray.__ToString__SystemString", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__ctor__SystemInt32__UnityEngineQuaternionArray",
                new UdonNodeDefinition("ctor", "UnityEngineQuaternionArray.__ctor__SystemInt32__UnityEngineQuaternionArray", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Quaternion[] get_IsFixedSize", "UnityEngineQuaternionArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Quaternion[] get_IsReadOnly", "UnityEngineQuaternionArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Quaternion[] get_IsSynchronized", "UnityEngineQuaternionArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Quaternion[] get_Length", "UnityEngineQuaternionArray.__get_Length__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Quaternion[] get_LongLength", "UnityEngineQuaternionArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Quaternion[] get_Rank", "UnityEngineQuaternionArray.__get_Rank__SystemInt32", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "UnityEngineQuaternionArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Quaternion[] get_SyncRoot", "UnityEngineQuaternionArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { })
            },
            {
                "Variable_UnityEngineQuaternionArray",
                new UdonNodeDefinition("Quaternion[]", "Variable_UnityEngineQuaternionArray", typeof(UnityEngine.Quaternion[]), new[]
                {
                    new UdonNodeParameter() { name = "Quaternion[]", type = typeof(UnityEngine.Quaternion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newQuaternion[]Variable", false, false, null })
            },
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. Any change a caller
        /// makes through this property is therefore seen by every instance and by later lookups.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static definition table directly, so the base class works from the single
        /// table built at type initialisation. Editing an entry in the initializer changes what
        /// every instance reports, and a key mismatch there makes that node unreachable under its
        /// full name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
