/*
 * Describes the graph nodes available for arrays of UnityEngine.AI.NavMeshQueryFilter: a constant
 * node, a variable node, a constructor that takes a length, element Get and Set, and the instance
 * members of System.Array. Two static readonly dictionaries hold the data. They are built once
 * when the type is first initialized and handed to BaseNodeRegistry through the two overridden
 * properties, so every instance of this registry shares the same tables. Each entry maps a
 * signature string to a UdonNodeDefinition. That definition lists the node's parameters in pin
 * order, with inputs before any output. This registry adds no nested registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. All behaviour comes from BaseNodeRegistry reading the two
    /// tables that the overridden properties return. To add or change a node, edit the
    /// _nodeDefinitions initializer. Keep the dictionary key equal to the definition's second
    /// constructor argument, as every entry here does.
    /// </summary>
    public class UnityEngineAINavMeshQueryFilterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so the base class gets an empty set
        /// of nested registries from here. It is static, so if anything later adds to it, every
        /// instance of this registry sees the change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineAINavMeshQueryFilterArray", new UdonNodeDefinition("NavMeshQueryFilter[]", "Const_UnityEngineAINavMeshQueryFilterArray", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "NavMeshQueryFilter[]", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__Clone__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] Clone", "UnityEngineAINavMeshQueryFilterArray.__Clone__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] CopyTo", "UnityEngineAINavMeshQueryFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] CopyTo", "UnityEngineAINavMeshQueryFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshQueryFilter[] Equals", "UnityEngineAINavMeshQueryFilterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("NavMeshQueryFilter[] GetEnumerator", "UnityEngineAINavMeshQueryFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] GetHashCode", "UnityEngineAINavMeshQueryFilterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] GetLength", "UnityEngineAINavMeshQueryFilterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("NavMeshQueryFilter[] GetLongLength", "UnityEngineAINavMeshQueryFilterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] GetLowerBound", "UnityEngineAINavMeshQueryFilterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetType__SystemType", new UdonNodeDefinition("NavMeshQueryFilter[] GetType", "UnityEngineAINavMeshQueryFilterArray.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] GetUpperBound", "UnityEngineAINavMeshQueryFilterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] GetValue", "UnityEngineAINavMeshQueryFilterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__Get__SystemInt32__UnityEngineAINavMeshQueryFilter", new UdonNodeDefinition("NavMeshQueryFilter[] Get", "UnityEngineAINavMeshQueryFilterArray.__Get__SystemInt32__UnityEngineAINavMeshQueryFilter", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__Initialize__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] Initialize", "UnityEngineAINavMeshQueryFilterArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] SetValue", "UnityEngineAINavMeshQueryFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid", new UdonNodeDefinition("NavMeshQueryFilter[] Set", "UnityEngineAINavMeshQueryFilterArray.__Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__ToString__SystemString", new UdonNodeDefinition("NavMeshQueryFilter[] ToString", "UnityEngineAINavMeshQueryFilterArray.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], true)},
            { "UnityEngineAINavMeshQueryFilterArray.__ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray", new UdonNodeDefinition("ctor", "UnityEngineAINavMeshQueryFilterArray.__ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("NavMeshQueryFilter[] get_IsFixedSize", "UnityEngineAINavMeshQueryFilterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("NavMeshQueryFilter[] get_IsReadOnly", "UnityEngineAINavMeshQueryFilterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("NavMeshQueryFilter[] get_IsSynchronized", "UnityEngineAINavMeshQueryFilterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_Length__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] get_Length", "UnityEngineAINavMeshQueryFilterArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("NavMeshQueryFilter[] get_LongLength", "UnityEngineAINavMeshQueryFilterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_Rank__SystemInt32", new UdonNodeDefinition("NavMeshQueryFilter[] get_Rank", "UnityEngineAINavMeshQueryFilterArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "UnityEngineAINavMeshQueryFilterArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("NavMeshQueryFilter[] get_SyncRoot", "UnityEngineAINavMeshQueryFilterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[0], false)},
            { "Variable_UnityEngineAINavMeshQueryFilterArray", new UdonNodeDefinition("NavMeshQueryFilter[]", "Variable_UnityEngineAINavMeshQueryFilterArray", typeof(UnityEngine.AI.NavMeshQueryFilter[]), new[] {
                new UdonNodeParameter() { name = "NavMeshQueryFilter[]", type = typeof(UnityEngine.AI.NavMeshQueryFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] { null, "newNavMeshQueryFilter[]Variable", false, false, null }, false)},
        };
        
        /// <summary>
        /// Exposes the shared static table rather than a copy, so any mutation made through this
        /// property is visible to every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same dictionary instance on every call. Changes made through it persist for
        /// the rest of the process and affect all instances, because the field is static.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
