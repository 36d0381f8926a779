/*
 * Describes, as static data, the graph nodes that work on UnityEngine.Rigidbody2D[] values: the
 * array's methods and property getters, indexed Get and Set, a constructor taking an int, and a
 * variable node. Each node is a UdonNodeDefinition stored in a dictionary under a string key. The
 * registry exposes that dictionary and an empty dictionary of further registries through two
 * properties overridden from BaseNodeRegistry. Both dictionaries are static readonly and built
 * once, in the type initializer. Every instance therefore shares them, and none of the code here
 * adds to them or removes from them afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods of its own. All behaviour comes from BaseNodeRegistry, reading the two
    /// dictionaries through the overridden properties. Adding a node means adding one more key and
    /// definition pair to _nodeDefinitions. Adding a nested registry means adding an entry to
    /// _nextRegistries. Nothing else in the class needs to change for either.
    /// </summary>
    public class UnityEngineRigidbody2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has an empty initializer, so this registry offers no further registries by name.
        /// Anything that walks NextRegistries from here finds zero entries and stops.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy. An entry added
        /// through this property would be seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key is the full name that its definition also receives as the second constructor
        /// argument, and a new entry must keep the two equal. A key names the declaring type, then
        /// after a double underscore the method, then the parameter types joined by single
        /// underscores, then the return type. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject takes two int indices and returns
        /// object, and a void method ends in SystemVoid. Parameters list the instance first, then
        /// the inputs, then at most one OUT as the result. The collection initializer calls Add, so
        /// a repeated key throws when the type is first initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineRigidbody2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] Clone", "UnityEngineRigidbody2DArray.__Clone__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] CopyTo", "UnityEngineRigidbody2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] CopyTo", "UnityEngineRigidbody2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Rigidbody2D[] Equals", "UnityEngineRigidbody2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Rigidbody2D[] GetEnumerator", "UnityEngineRigidbody2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] GetHashCode", "UnityEngineRigidbody2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] GetLength", "UnityEngineRigidbody2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Rigidbody2D[] GetLongLength", "UnityEngineRigidbody2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] GetLowerBound", "UnityEngineRigidbody2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetType__SystemType",
                new UdonNodeDefinition("Rigidbody2D[] GetType", "UnityEngineRigidbody2DArray.__GetType__SystemType", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] GetUpperBound", "UnityEngineRigidbody2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] GetValue", "UnityEngineRigidbody2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__Get__SystemInt32__UnityEngineRigidbody2D",
                new UdonNodeDefinition("Rigidbody2D[] Get", "UnityEngineRigidbody2DArray.__Get__SystemInt32__UnityEngineRigidbody2D", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] Initialize", "UnityEngineRigidbody2DArray.__Initialize__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] SetValue", "UnityEngineRigidbody2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__Set__SystemInt32_UnityEngineRigidbody2D__SystemVoid",
                new UdonNodeDefinition("Rigidbody2D[] Set", "UnityEngineRigidbody2DArray.__Set__SystemInt32_UnityEngineRigidbody2D__SystemVoid", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRigidbody2DArray.__ToString__SystemString",
                new UdonNodeDefinition("Rigidbody2D[] ToString", "UnityEngineRigidbody2DArray.__ToString__SystemString", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__ctor__SystemInt32__UnityEngineRigidbody2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineRigidbody2DArray.__ctor__SystemInt32__UnityEngineRigidbody2DArray", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Rigidbody2D[] get_IsFixedSize", "UnityEngineRigidbody2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Rigidbody2D[] get_IsReadOnly", "UnityEngineRigidbody2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Rigidbody2D[] get_IsSynchronized", "UnityEngineRigidbody2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] get_Length", "UnityEngineRigidbody2DArray.__get_Length__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Rigidbody2D[] get_LongLength", "UnityEngineRigidbody2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Rigidbody2D[] get_Rank", "UnityEngineRigidbody2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRigidbody2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Rigidbody2D[] get_SyncRoot", "UnityEngineRigidbody2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineRigidbody2DArray",
                new UdonNodeDefinition("Rigidbody2D[]", "Variable_UnityEngineRigidbody2DArray", typeof(UnityEngine.Rigidbody2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "Rigidbody2D[]", type = typeof(UnityEngine.Rigidbody2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newRigidbody2D[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Hands out the shared static table, so every lookup reads the same definitions. In every
        /// entry the key equals the definition's full name. The final bool argument is true only
        /// for the method entries that have no OUT parameter, such as CopyTo, Initialize, SetValue
        /// and Set. The variable entry is the one exception with no OUT parameter, and it passes
        /// false. That same variable entry is the only one whose default-value array is filled. Its
        /// five values line up with its five IN parameters: null, the name
        /// newRigidbody2D[]Variable, false for public, false for synced, and null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
