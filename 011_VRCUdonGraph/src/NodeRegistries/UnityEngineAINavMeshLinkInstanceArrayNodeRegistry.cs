/*
 * Describes, as plain data, the graph nodes offered for arrays of NavMeshLinkInstance, keyed by a
 * signature string. The nodes cover a constant, a variable, a length-taking constructor, element
 * Get/Set, and the System.Array members such as GetValue/SetValue, CopyTo, Clone, bounds and
 * length queries. Both tables are static and filled once, when the type is first initialized. The
 * class exposes them to BaseNodeRegistry only through its two property overrides, and the table of
 * further registries is empty, so all behaviour lives in the base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Contains no logic of its own; it holds data tables and returns them through the
    /// NextRegistries and NodeDefinitions overrides. Any lookup, enumeration or caching of these
    /// entries happens in BaseNodeRegistry. Adding or removing a node therefore means editing the
    /// _nodeDefinitions initializer below and nothing else.
    /// </summary>
    public class UnityEngineAINavMeshLinkInstanceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry chains to no further registries, and any lookup through
        /// NextRegistries finds nothing. Being static readonly, the reference cannot be reassigned,
        /// but the dictionary itself stays mutable and is shared by every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> { };
        /// <summary>
        /// Each key repeats the second constructor argument of its definition, and a maintainer
        /// must keep the two identical. The key grammar is Type.__Method__ArgTypes__ReturnType,
        /// with argument types joined by single underscores. For example,
        /// __GetValue__SystemInt64_SystemInt64__SystemObject lists instance, index1 and index2 as
        /// IN and one unnamed Object OUT parameter. Keys ending in SystemVoid (CopyTo, SetValue,
        /// Set, Initialize) list no OUT parameter. The ctor entry has no instance input, only an
        /// Int32 IN and the array OUT. The collection initializer calls Add, so a repeated key
        /// throws during static initialization and makes the whole class unusable. The Variable
        /// entry's five defaults line up by position with its five parameters, so name defaults to
        /// the given string and public and synced to false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> { 
            {
                "Const_UnityEngineAINavMeshLinkInstanceArray",
                new UdonNodeDefinition("NavMeshLinkInstance[]", "Const_UnityEngineAINavMeshLinkInstanceArray", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "NavMeshLinkInstance[]", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__Clone__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] Clone", "UnityEngineAINavMeshLinkInstanceArray.__Clone__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] CopyTo", "UnityEngineAINavMeshLinkInstanceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] CopyTo", "UnityEngineAINavMeshLinkInstanceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("NavMeshLinkInstance[] Equals", "UnityEngineAINavMeshLinkInstanceArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetEnumerator", "UnityEngineAINavMeshLinkInstanceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetHashCode", "UnityEngineAINavMeshLinkInstanceArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetLength", "UnityEngineAINavMeshLinkInstanceArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetLongLength", "UnityEngineAINavMeshLinkInstanceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetLowerBound", "UnityEngineAINavMeshLinkInstanceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetType__SystemType",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetType", "UnityEngineAINavMeshLinkInstanceArray.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetUpperBound", "UnityEngineAINavMeshLinkInstanceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] GetValue", "UnityEngineAINavMeshLinkInstanceArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__Get__SystemInt32__UnityEngineAINavMeshLinkInstance",
                new UdonNodeDefinition("NavMeshLinkInstance[] Get", "UnityEngineAINavMeshLinkInstanceArray.__Get__SystemInt32__UnityEngineAINavMeshLinkInstance", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] Initialize", "UnityEngineAINavMeshLinkInstanceArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] SetValue", "UnityEngineAINavMeshLinkInstanceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid",
                new UdonNodeDefinition("NavMeshLinkInstance[] Set", "UnityEngineAINavMeshLinkInstanceArray.__Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__ToString__SystemString",
                new UdonNodeDefinition("NavMeshLinkInstance[] ToString", "UnityEngineAINavMeshLinkInstanceArray.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray",
                new UdonNodeDefinition("ctor", "UnityEngineAINavMeshLinkInstanceArray.__ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_IsFixedSize", "UnityEngineAINavMeshLinkInstanceArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_IsReadOnly", "UnityEngineAINavMeshLinkInstanceArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_IsSynchronized", "UnityEngineAINavMeshLinkInstanceArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_Length", "UnityEngineAINavMeshLinkInstanceArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_LongLength", "UnityEngineAINavMeshLinkInstanceArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_Rank", "UnityEngineAINavMeshLinkInstanceArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAINavMeshLinkInstanceArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("NavMeshLinkInstance[] get_SyncRoot", "UnityEngineAINavMeshLinkInstanceArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                 }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineAINavMeshLinkInstanceArray",
                new UdonNodeDefinition("NavMeshLinkInstance[]", "Variable_UnityEngineAINavMeshLinkInstanceArray", typeof(UnityEngine.AI.NavMeshLinkInstance[]), new [] {
                                new UdonNodeParameter() { name = "NavMeshLinkInstance[]", type = typeof(UnityEngine.AI.NavMeshLinkInstance[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[0], new string[0], new object[]{ null, @"newNavMeshLinkInstance[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static table itself rather than a copy, so whatever the base class
        /// does to it affects every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands the base class the same static definitions dictionary on every call. Because no
        /// copy is made, a change made through this property is seen by every later lookup in all
        /// instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
