/*
 * Supplies a fixed table of node definitions for the array type UnityEngine.AsyncOperation[],
 * covering its array methods and their int/long overloads, a size constructor, property getters
 * and a variable node, each keyed by a signature string. The table and a second, empty registry
 * map are static fields built once, the first time the type is used, so every instance shares
 * them. The two property overrides at the end pass both maps to BaseNodeRegistry, and any lookup
 * or enumeration happens there. Nothing here runs logic of its own, so adding, removing or
 * renaming a node means editing the dictionary initializer.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both properties it overrides return static dictionaries. Two
    /// instances therefore expose the very same dictionary objects, and a change made through one
    /// is seen through the other.
    /// </summary>
    public class UnityEngineAsyncOperationArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and this class never adds an entry to it. NextRegistries therefore gives
        /// the base class a map with no nested registries for this type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Built with a collection initializer, which calls Add for each entry, so a repeated key
        /// would throw during type initialization and make the class unusable. Each key is repeated
        /// as the second argument of its UdonNodeDefinition, and the two copies must match. A key
        /// reads as type prefix, method after a double underscore, parameter types joined by single
        /// underscores, then return type. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject has IN parameters index1 and index2 of
        /// type int and an OUT __ret of type object. Void entries end in SystemVoid and have no OUT
        /// parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {

            #region Static Methods

                        #endregion
            #region Methods

            {
                "UnityEngineAsyncOperationArray.__Clone__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] Clone", "UnityEngineAsyncOperationArray.__Clone__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] CopyTo", "UnityEngineAsyncOperationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] CopyTo", "UnityEngineAsyncOperationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AsyncOperation[] Equals", "UnityEngineAsyncOperationArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("AsyncOperation[] GetEnumerator", "UnityEngineAsyncOperationArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] GetHashCode", "UnityEngineAsyncOperationArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] GetLength", "UnityEngineAsyncOperationArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("AsyncOperation[] GetLongLength", "UnityEngineAsyncOperationArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] GetLowerBound", "UnityEngineAsyncOperationArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetType__SystemType",
                new UdonNodeDefinition("AsyncOperation[] GetType", "UnityEngineAsyncOperationArray.__GetType__SystemType", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] GetUpperBound", "UnityEngineAsyncOperationArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] GetValue", "UnityEngineAsyncOperationArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__Get__SystemInt32__UnityEngineAsyncOperation",
                new UdonNodeDefinition("AsyncOperation[] Get", "UnityEngineAsyncOperationArray.__Get__SystemInt32__UnityEngineAsyncOperation", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(UnityEngine.AsyncOperation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] Initialize", "UnityEngineAsyncOperationArray.__Initialize__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] SetValue", "UnityEngineAsyncOperationArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid",
                new UdonNodeDefinition("AsyncOperation[] Set", "UnityEngineAsyncOperationArray.__Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__1_value__UnityEngineAsyncOperation", type = typeof(UnityEngine.AsyncOperation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineAsyncOperationArray.__ToString__SystemString",
                new UdonNodeDefinition("AsyncOperation[] ToString", "UnityEngineAsyncOperationArray.__ToString__SystemString", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },

                        #endregion
            #region Constructors

            {
                "UnityEngineAsyncOperationArray.__ctor__SystemInt32__UnityEngineAsyncOperationArray",
                new UdonNodeDefinition("ctor", "UnityEngineAsyncOperationArray.__ctor__SystemInt32__UnityEngineAsyncOperationArray", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "__0_size__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0_instance__UnityEngineAsyncOperationArray", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },

                        #endregion
            #region Getters

            {
                "UnityEngineAsyncOperationArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("AsyncOperation[] get_IsFixedSize", "UnityEngineAsyncOperationArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("AsyncOperation[] get_IsReadOnly", "UnityEngineAsyncOperationArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("AsyncOperation[] get_IsSynchronized", "UnityEngineAsyncOperationArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] get_Length", "UnityEngineAsyncOperationArray.__get_Length__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("AsyncOperation[] get_LongLength", "UnityEngineAsyncOperationArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("AsyncOperation[] get_Rank", "UnityEngineAsyncOperationArray.__get_Rank__SystemInt32", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineAsyncOperationArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("AsyncOperation[] get_SyncRoot", "UnityEngineAsyncOperationArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "Variable_UnityEngineAsyncOperationArray",
                new UdonNodeDefinition("AsyncOperation[]", "Variable_UnityEngineAsyncOperationArray", typeof(UnityEngine.AsyncOperation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name="AsyncOperation[]",type=typeof(UnityEngine.AsyncOperation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name="name",type=typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name="public",type=typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name="synced",type=typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name="syncMode",type=typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[] {}, new object[] {null,"newAsyncOperation[]Variable",false,false,null}, false)
            },

                        #endregion
            };

        /// <summary>
        /// Expression-bodied, so each read returns the same static dictionary instead of a copy.
        /// The base class sees this registry's nested registries only through this property.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared table built above, so every node this registry offers comes from that
        /// initializer. Overloads that share a display name, such as the eight GetValue forms, stay
        /// distinct here only through their keys.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
