/*
 * Builds a fixed table of node definitions for operations on arrays of
 * UnityEngine.CompositeCollider2D, plus an empty table of further registries, and hands both to
 * BaseNodeRegistry through two overridden protected properties. Both tables are static readonly
 * fields filled by collection initializers when the type is first initialized, so every instance
 * of the class returns the very same two dictionary objects. Each entry pairs a string key with a
 * definition built from that same string, a display name, the array type, an ordered parameter
 * list marked IN or OUT, and a trailing flag. The class adds no behavior beyond exposing these
 * tables.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return shared static dictionaries,
    /// so a change made through one instance's property would be seen by every instance. The
    /// readonly modifier stops the fields from being reassigned but does not stop their contents
    /// from being changed.
    /// </summary>
    public class UnityEngineCompositeCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no further registries under any key. The dictionary is
        /// still allocated rather than left null, so NextRegistries always hands back a usable,
        /// zero-count dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineCompositeCollider2DArray.__ctor__SystemInt32__UnityEngineCompositeCollider2DArray", new UdonNodeDefinition("ctor", "UnityEngineCompositeCollider2DArray.__ctor__SystemInt32__UnityEngineCompositeCollider2DArray", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] Set", "UnityEngineCompositeCollider2DArray.__Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__Get__SystemInt32__UnityEngineCompositeCollider2D", new UdonNodeDefinition("CompositeCollider2D[] Get", "UnityEngineCompositeCollider2DArray.__Get__SystemInt32__UnityEngineCompositeCollider2D", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] GetValue", "UnityEngineCompositeCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] SetValue", "UnityEngineCompositeCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CompositeCollider2D[] GetLongLength", "UnityEngineCompositeCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] get_SyncRoot", "UnityEngineCompositeCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D[] get_IsReadOnly", "UnityEngineCompositeCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D[] get_IsFixedSize", "UnityEngineCompositeCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D[] get_IsSynchronized", "UnityEngineCompositeCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__Clone__SystemObject", new UdonNodeDefinition("CompositeCollider2D[] Clone", "UnityEngineCompositeCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] CopyTo", "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] CopyTo", "UnityEngineCompositeCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CompositeCollider2D[] GetEnumerator", "UnityEngineCompositeCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CompositeCollider2D[] get_LongLength", "UnityEngineCompositeCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("CompositeCollider2D[] Initialize", "UnityEngineCompositeCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true )},
            { "UnityEngineCompositeCollider2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] get_Length", "UnityEngineCompositeCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] GetLength", "UnityEngineCompositeCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] get_Rank", "UnityEngineCompositeCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] GetUpperBound", "UnityEngineCompositeCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] GetLowerBound", "UnityEngineCompositeCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D[] Equals", "UnityEngineCompositeCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CompositeCollider2D[] GetHashCode", "UnityEngineCompositeCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__GetType__SystemType", new UdonNodeDefinition("CompositeCollider2D[] GetType", "UnityEngineCompositeCollider2DArray.__GetType__SystemType", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "UnityEngineCompositeCollider2DArray.__ToString__SystemString", new UdonNodeDefinition("CompositeCollider2D[] ToString", "UnityEngineCompositeCollider2DArray.__ToString__SystemString", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false )},
            { "Variable_UnityEngineCompositeCollider2DArray", new UdonNodeDefinition("CompositeCollider2D[]", "Variable_UnityEngineCompositeCollider2DArray", typeof(UnityEngine.CompositeCollider2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "CompositeCollider2D[]", type = typeof(UnityEngine.CompositeCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] { null, "newCompositeCollider2D[]Variable", false, false, null }, false )},
        }; 
        
        /// <summary>
        /// Returns the shared static empty dictionary on each call rather than a fresh copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table built above on each call, not a copy, so the base class
        /// and all instances work on one dictionary.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
