/*
 * Describes the operations on NavMeshData[] that the Udon graph offers as nodes. It does this by
 * giving BaseNodeRegistry two static tables through overridden properties. The first table maps
 * string keys to UdonNodeDefinition objects, one for each array member: Clone, CopyTo, the
 * GetValue and SetValue overloads, the typed Get and Set, the Length and Rank getters, a
 * constructor and a variable node. The second table is empty, so this registry has no child
 * registries. Both tables are built once, when the type is initialised, and every instance then
 * reads the same two dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine.AI;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and defines no methods of its own. All behaviour comes from
    /// BaseNodeRegistry reading the two overridden properties at the end of the class. To add or
    /// change a node, edit the node table below. Leave the override signatures unchanged, because
    /// they are the only link between this data and the base class.
    /// </summary>
    public class UnityEngineAINavMeshDataArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty: no entries are added here and nothing in this class writes to it later.
        /// NextRegistries therefore exposes an empty map, and nothing can be reached below this
        /// registry. The dictionary is static and readonly. The reference cannot be reassigned, but
        /// the contents are still mutable, and any change would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the second constructor argument exactly, in the form type, double
        /// underscore, member, then parameter types, then return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two int indices and outputs
        /// object. Overloads share a display name such as "NavMeshData[] GetValue" but differ in
        /// key. This matters because a duplicate key makes the collection initializer's Add throw,
        /// which fails type initialisation. The last argument is true exactly for the keys ending
        /// in SystemVoid. In the variable entry, the defaults { null, "newNavMeshData[]Variable",
        /// false, false, null } line up position by position with its five IN parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAINavMeshDataArray.__Clone__SystemObject",
                new UdonNodeDefinition("NavMeshData[] Clone", "UnityEngineAINavMeshDataArray.__Clone__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] CopyTo", "UnityEngineAINavMeshDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] CopyTo", "UnityEngineAINavMeshDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("NavMeshData[] Equals", "UnityEngineAINavMeshDataArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("NavMeshData[] GetEnumerator", "UnityEngineAINavMeshDataArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] GetHashCode", "UnityEngineAINavMeshDataArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] GetLength", "UnityEngineAINavMeshDataArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("NavMeshData[] GetLongLength", "UnityEngineAINavMeshDataArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] GetLowerBound", "UnityEngineAINavMeshDataArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetType__SystemType",
                new UdonNodeDefinition("NavMeshData[] GetType", "UnityEngineAINavMeshDataArray.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] GetUpperBound", "UnityEngineAINavMeshDataArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshData[] GetValue", "UnityEngineAINavMeshDataArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__Get__SystemInt32__UnityEngineAINavMeshData",
                new UdonNodeDefinition("NavMeshData[] Get", "UnityEngineAINavMeshDataArray.__Get__SystemInt32__UnityEngineAINavMeshData", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshData), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] Initialize", "UnityEngineAINavMeshDataArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] SetValue", "UnityEngineAINavMeshDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__Set__SystemInt32_UnityEngineAINavMeshData__SystemVoid",
                new UdonNodeDefinition("NavMeshData[] Set", "UnityEngineAINavMeshDataArray.__Set__SystemInt32_UnityEngineAINavMeshData__SystemVoid", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshData), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[0],
                true)
            },
            {
                "UnityEngineAINavMeshDataArray.__ToString__SystemString",
                new UdonNodeDefinition("NavMeshData[] ToString", "UnityEngineAINavMeshDataArray.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__ctor__SystemInt32__UnityEngineAINavMeshDataArray",
                new UdonNodeDefinition("ctor", "UnityEngineAINavMeshDataArray.__ctor__SystemInt32__UnityEngineAINavMeshDataArray", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("NavMeshData[] get_IsFixedSize", "UnityEngineAINavMeshDataArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("NavMeshData[] get_IsReadOnly", "UnityEngineAINavMeshDataArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("NavMeshData[] get_IsSynchronized", "UnityEngineAINavMeshDataArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] get_Length", "UnityEngineAINavMeshDataArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("NavMeshData[] get_LongLength", "UnityEngineAINavMeshDataArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("NavMeshData[] get_Rank", "UnityEngineAINavMeshDataArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "UnityEngineAINavMeshDataArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("NavMeshData[] get_SyncRoot", "UnityEngineAINavMeshDataArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.NavMeshData[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[0],
                false)
            },
            {
                "Variable_UnityEngineAINavMeshDataArray",
                new UdonNodeDefinition("NavMeshData[]", "Variable_UnityEngineAINavMeshDataArray", typeof(UnityEngine.AI.NavMeshData[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "NavMeshData[]",  type = typeof(UnityEngine.AI.NavMeshData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "name",  type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "public",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "synced",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "syncMode",  type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[] { null, "newNavMeshData[]Variable", false, false, null } , false)
            }
        };
        /// <summary>
        /// Returns the shared static empty map on every call, not a new dictionary. Anything the
        /// base class does with next registries therefore finds nothing for this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary instance each time, so lookups cost nothing extra to
        /// build. Within each definition, instance members list an IN parameter named "instance" of
        /// type NavMeshData[] first. Where they have a return value, an unnamed OUT parameter comes
        /// last. The constructor entry has no instance input: it takes one unnamed int and outputs
        /// the new NavMeshData[].
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
