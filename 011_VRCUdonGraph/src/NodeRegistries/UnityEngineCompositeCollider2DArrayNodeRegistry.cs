/*
 * Builds a fixed catalogue of graph node definitions for operations on CompositeCollider2D arrays
 * and hands it to the BaseNodeRegistry base class. One static dictionary maps each signature key
 * to a definition. That definition lists the display name, the same key, the owning array type,
 * the ordered input and output parameters, default values and a boolean flag. A second static
 * dictionary, left empty, is the child-registry table. The two protected property overrides at the
 * end are the only link to the base class: they return these shared tables and build nothing per
 * call. Warning 0105, which flags a repeated using directive, is switched off only around the
 * using block and restored right after it.
 */
#pragma warning disable 0105
using System;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using System.Collections.Generic;
using VRC.Udon.Graph.NodeRegistries;
#pragma warning restore 0105

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance reports the same two static tables. The node
    /// catalogue can only change by editing the initializer below. Entries cover the Array methods
    /// and the read-only Array properties (Length, LongLength, Rank, SyncRoot and the Is* flags), a
    /// typed Get and Set element pair, a constructor and a variable node.
    /// </summary>
    public class UnityEngineCompositeCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The empty initializer means this registry offers no child registries through
        /// NextRegistries. The field is readonly, but that only stops the field from being
        /// reassigned. Because the dictionary is static and shared, any code that adds to it
        /// changes the result for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineCompositeCollider2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] Clone", "UnityEngineCompositeCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] CopyTo", "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] CopyTo", "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("CompositeCollider2D[] Equals", "UnityEngineCompositeCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("CompositeCollider2D[] GetEnumerator", "UnityEngineCompositeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] GetHashCode", "UnityEngineCompositeCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] GetLength", "UnityEngineCompositeCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("CompositeCollider2D[] GetLongLength", "UnityEngineCompositeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] GetLowerBound", "UnityEngineCompositeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetType__SystemType",
                new UdonNodeDefinition("CompositeCollider2D[] GetType", "UnityEngineCompositeCollider2DArray.__GetType__SystemType", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] GetUpperBound", "UnityEngineCompositeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__Get__SystemInt32__UnityEngineCompositeCollider2D",
                new UdonNodeDefinition("CompositeCollider2D[] Get", "UnityEngineCompositeCollider2DArray.__Get__SystemInt32__UnityEngineCompositeCollider2D", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] Initialize", "UnityEngineCompositeCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid",
                new UdonNodeDefinition("CompositeCollider2D[] Set", "UnityEngineCompositeCollider2DArray.__Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0_index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__1_value", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCompositeCollider2DArray.__ToString__SystemString",
                new UdonNodeDefinition("CompositeCollider2D[] ToString", "UnityEngineCompositeCollider2DArray.__ToString__SystemString", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__ctor__SystemInt32__UnityEngineCompositeCollider2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineCompositeCollider2DArray.__ctor__SystemInt32__UnityEngineCompositeCollider2DArray", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "__0_value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("CompositeCollider2D[] get_IsFixedSize", "UnityEngineCompositeCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("CompositeCollider2D[] get_IsReadOnly", "UnityEngineCompositeCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("CompositeCollider2D[] get_IsSynchronized", "UnityEngineCompositeCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] get_Length", "UnityEngineCompositeCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("CompositeCollider2D[] get_LongLength", "UnityEngineCompositeCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("CompositeCollider2D[] get_Rank", "UnityEngineCompositeCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCompositeCollider2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("CompositeCollider2D[] get_SyncRoot", "UnityEngineCompositeCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineCompositeCollider2DArray",
                new UdonNodeDefinition( "CompositeCollider2D[]", "Variable_UnityEngineCompositeCollider2DArray", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "CompositeCollider2D[]", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0] {  }, new string[0] {  }, new object[] { null, "newCompositeCollider2D[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the shared empty table from above rather than a new dictionary, so callers see
        /// the same instance each time.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definitions table itself, so a lookup by a key such as
        /// "UnityEngineCompositeCollider2DArray.__get_Length__SystemInt32" goes straight to the
        /// entry built in the initializer.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
