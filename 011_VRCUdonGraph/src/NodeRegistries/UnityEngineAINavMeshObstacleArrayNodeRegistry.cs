/*
 * Describes, as static data, the Udon graph nodes available for arrays of
 * UnityEngine.AI.NavMeshObstacle: array members such as Clone, CopyTo, GetValue, SetValue, Get,
 * Set and the Length and Rank getters, a constructor and a variable node. Each node is a
 * UdonNodeDefinition stored in one static dictionary under its full name. The class adds no logic
 * of its own: its two property overrides hand the static dictionaries to BaseNodeRegistry, which
 * works with them from there. The dictionaries are filled once, when the type is first used, and
 * are shared by every instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds two static tables and gives them to the base class through NextRegistries and
    /// NodeDefinitions. The table has 40 entries. Display names repeat, for example
    /// "NavMeshObstacle[] GetValue" appears eight times, so the dictionary key, not the display
    /// name, tells overloads apart. In every entry the key equals the second constructor argument,
    /// and every node is built on typeof(UnityEngine.AI.NavMeshObstacle[]). An added overload needs
    /// a new key string that no other entry uses.
    /// </summary>
    public class UnityEngineAINavMeshObstacleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and is never filled in this class, so NextRegistries gives the base class
        /// no further registries from here. It is static, so if code elsewhere adds to it, every
        /// instance sees the change. Readonly fixes only the reference to the dictionary, not its
        /// contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are built as the type name, "__", the member name, "__", the parameter types joined
        /// by "_", "__", then the return type. A member without parameters skips the middle part.
        /// For example, "__CopyTo__SystemArray_SystemInt64__SystemVoid" lists Array and long after
        /// the instance and ends in SystemVoid, so its entry has no OUT parameter. Parameters come
        /// in the order instance IN, the inputs, then at most one unnamed OUT result. The ctor and
        /// Variable entries have no instance. The last flag is true in exactly the entries whose
        /// key ends in "__SystemVoid". Only Variable has default values: five, one for each of its
        /// five parameters in the same order. Lookups compare keys by exact, case-sensitive match,
        /// and a duplicate key makes the collection initializer throw when the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAINavMeshObstacleArray.__Clone__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] Clone",
                    "UnityEngineAINavMeshObstacleArray.__Clone__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] CopyTo",
                    "UnityEngineAINavMeshObstacleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] CopyTo",
                    "UnityEngineAINavMeshObstacleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "NavMeshObstacle[] Equals",
                    "UnityEngineAINavMeshObstacleArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetEnumerator",
                    "UnityEngineAINavMeshObstacleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetHashCode",
                    "UnityEngineAINavMeshObstacleArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetLength",
                    "UnityEngineAINavMeshObstacleArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetLongLength",
                    "UnityEngineAINavMeshObstacleArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetLowerBound",
                    "UnityEngineAINavMeshObstacleArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetType__SystemType", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetType",
                    "UnityEngineAINavMeshObstacleArray.__GetType__SystemType",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetUpperBound",
                    "UnityEngineAINavMeshObstacleArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] GetValue",
                    "UnityEngineAINavMeshObstacleArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__Get__SystemInt32__UnityEngineAINavMeshObstacle", new UdonNodeDefinition(
                    "NavMeshObstacle[] Get",
                    "UnityEngineAINavMeshObstacleArray.__Get__SystemInt32__UnityEngineAINavMeshObstacle",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] Initialize",
                    "UnityEngineAINavMeshObstacleArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] SetValue",
                    "UnityEngineAINavMeshObstacleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__Set__SystemInt32_UnityEngineAINavMeshObstacle__SystemVoid", new UdonNodeDefinition(
                    "NavMeshObstacle[] Set",
                    "UnityEngineAINavMeshObstacleArray.__Set__SystemInt32_UnityEngineAINavMeshObstacle__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__ToString__SystemString", new UdonNodeDefinition(
                    "NavMeshObstacle[] ToString",
                    "UnityEngineAINavMeshObstacleArray.__ToString__SystemString",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__ctor__SystemInt32__UnityEngineAINavMeshObstacleArray", new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineAINavMeshObstacleArray.__ctor__SystemInt32__UnityEngineAINavMeshObstacleArray",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_IsFixedSize",
                    "UnityEngineAINavMeshObstacleArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_IsReadOnly",
                    "UnityEngineAINavMeshObstacleArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_IsSynchronized",
                    "UnityEngineAINavMeshObstacleArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_Length",
                    "UnityEngineAINavMeshObstacleArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_LongLength",
                    "UnityEngineAINavMeshObstacleArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_Rank",
                    "UnityEngineAINavMeshObstacleArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAINavMeshObstacleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                    "NavMeshObstacle[] get_SyncRoot",
                    "UnityEngineAINavMeshObstacleArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "Variable_UnityEngineAINavMeshObstacleArray", new UdonNodeDefinition(
                    "NavMeshObstacle[]",
                    "Variable_UnityEngineAINavMeshObstacleArray",
                    typeof(UnityEngine.AI.NavMeshObstacle[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter{ name = "NavMeshObstacle[]", type = typeof(UnityEngine.AI.NavMeshObstacle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[]
                    {
                        null,
                        "newNavMeshObstacle[]Variable",
                        false,
                        false,
                        null,
                    },
                    false
                )
            },
        };

        /// <summary>
        /// Hands the shared, empty _nextRegistries to BaseNodeRegistry. Every call returns the same
        /// dictionary object, not a copy, so a change made through this property reaches all
        /// instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the one static _nodeDefinitions dictionary built when the type initializes.
        /// Every instance and every call share it, and nothing here rebuilds or copies it. Entries
        /// the base class finds through this property are the same UdonNodeDefinition objects
        /// created in the initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
