/*
 * Describes, for a visual node graph, the operations available on arrays of
 * Unity.AI.Navigation.NavMeshSurface: the System.Array members, element Get and Set, a sized
 * constructor and a variable node. Each operation is a UdonNodeDefinition stored under a unique
 * string key in one static dictionary, which is built once when the type is first used. The two
 * protected overrides hand that dictionary, and an empty dictionary of child registries, to
 * BaseNodeRegistry. Because both dictionaries are static, every instance of the registry shares
 * them, so nothing here depends on how many instances exist or the order in which they are
 * created.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using Interfaces;
    using UnityEngine;
    using VRC.Udon.Common;

    /// <summary>
    /// Registry with no logic of its own: it only supplies data through the two property overrides
    /// at the bottom, so adding or changing a node means editing the dictionary initializer.
    /// </summary>
    public class UnityAINavigationNavMeshSurfaceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name; it starts empty and nothing in this class adds to it, so
        /// NextRegistries always returns an empty, shared dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Node definitions keyed by signature. A key has the form type, then "__" and the member
        /// name, then "__" and the parameter types joined by "_", then "__" and the return type.
        /// For example, "__GetValue__SystemInt32__SystemObject" is GetValue(int) returning object,
        /// and "__Clone__SystemObject" has no parameters, so only the return type follows. Each key
        /// is repeated as the definition's second argument and must match it. Collection
        /// initializers call Add, so a duplicate key would throw while the type initializes.
        /// Instance members take "instance" as the first IN parameter and list any return value as
        /// the last, unnamed OUT parameter. The constructor entry has no instance, and the final
        /// entry defines the variable node, whose five default values line up by position with its
        /// five parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                // object System.Array::Clone()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__Clone__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] Clone",
                        "UnityAINavigationNavMeshSurfaceArray.__Clone__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::CopyTo(System.Array array, int index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] CopyTo",
                        "UnityAINavigationNavMeshSurfaceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::CopyTo(System.Array array, long index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] CopyTo",
                        "UnityAINavigationNavMeshSurfaceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // bool System.Array::Equals(object obj)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("NavMeshSurface[] Equals",
                        "UnityAINavigationNavMeshSurfaceArray.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // System.Collections.IEnumerator System.Array::GetEnumerator()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("NavMeshSurface[] GetEnumerator",
                        "UnityAINavigationNavMeshSurfaceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::GetHashCode()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] GetHashCode",
                        "UnityAINavigationNavMeshSurfaceArray.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::GetLength(int dimension)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] GetLength",
                        "UnityAINavigationNavMeshSurfaceArray.__GetLength__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // long System.Array::GetLongLength(int dimension)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("NavMeshSurface[] GetLongLength",
                        "UnityAINavigationNavMeshSurfaceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::GetLowerBound(int dimension)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] GetLowerBound",
                        "UnityAINavigationNavMeshSurfaceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // System.Type System.Array::GetType()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetType__SystemType",
                    new UdonNodeDefinition("NavMeshSurface[] GetType",
                        "UnityAINavigationNavMeshSurfaceArray.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::GetUpperBound(int dimension)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] GetUpperBound",
                        "UnityAINavigationNavMeshSurfaceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(int[] indices)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(int index1, int index2, int index3)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(int index1, int index2)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(int index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(long[] indices)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(long index1, long index2, long index3)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(long index1, long index2)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::GetValue(long index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] GetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__GetValue__SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // Unity.AI.Navigation.NavMeshSurface Unity.AI.Navigation.NavMeshSurface[].Get(int)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__Get__SystemInt32__UnityAINavigationNavMeshSurface",
                    new UdonNodeDefinition("NavMeshSurface[] Get",
                        "UnityAINavigationNavMeshSurfaceArray.__Get__SystemInt32__UnityAINavigationNavMeshSurface", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // void System.Array::Initialize()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] Initialize",
                        "UnityAINavigationNavMeshSurfaceArray.__Initialize__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, int[] indices)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, int index1, int index2, int index3)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, int index1, int index2)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, int index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, long[] indices)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, long index1, long index2, long index3)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, long index1, long index2)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void System.Array::SetValue(object value, long index)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] SetValue",
                        "UnityAINavigationNavMeshSurfaceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // void Unity.AI.Navigation.NavMeshSurface[].Set(int, Unity.AI.Navigation.NavMeshSurface)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid",
                    new UdonNodeDefinition("NavMeshSurface[] Set",
                        "UnityAINavigationNavMeshSurfaceArray.__Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // string System.Array::ToString()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__ToString__SystemString",
                    new UdonNodeDefinition("NavMeshSurface[] ToString",
                        "UnityAINavigationNavMeshSurfaceArray.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true)
                },
                // Unity.AI.Navigation.NavMeshSurface[].ctor(int)
                {
                    "UnityAINavigationNavMeshSurfaceArray.__ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray",
                    new UdonNodeDefinition("ctor",
                        "UnityAINavigationNavMeshSurfaceArray.__ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // bool System.Array::get_IsFixedSize()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("NavMeshSurface[] get_IsFixedSize",
                        "UnityAINavigationNavMeshSurfaceArray.__get_IsFixedSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // bool System.Array::get_IsReadOnly()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("NavMeshSurface[] get_IsReadOnly",
                        "UnityAINavigationNavMeshSurfaceArray.__get_IsReadOnly__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // bool System.Array::get_IsSynchronized()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("NavMeshSurface[] get_IsSynchronized",
                        "UnityAINavigationNavMeshSurfaceArray.__get_IsSynchronized__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::get_Length()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] get_Length",
                        "UnityAINavigationNavMeshSurfaceArray.__get_Length__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // long System.Array::get_LongLength()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("NavMeshSurface[] get_LongLength",
                        "UnityAINavigationNavMeshSurfaceArray.__get_LongLength__SystemInt64", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // int System.Array::get_Rank()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("NavMeshSurface[] get_Rank",
                        "UnityAINavigationNavMeshSurfaceArray.__get_Rank__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                // object System.Array::get_SyncRoot()
                {
                    "UnityAINavigationNavMeshSurfaceArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("NavMeshSurface[] get_SyncRoot",
                        "UnityAINavigationNavMeshSurfaceArray.__get_SyncRoot__SystemObject", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false)
                },
                {
                    "Variable_UnityAINavigationNavMeshSurfaceArray",
                    new UdonNodeDefinition("NavMeshSurface[]",
                        "Variable_UnityAINavigationNavMeshSurfaceArray", typeof(Unity.AI.Navigation.NavMeshSurface[]),
                        new[]
                        {
                            new UdonNodeParameter { name = "NavMeshSurface[]", type = typeof(Unity.AI.Navigation.NavMeshSurface[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { null, "newNavMeshSurface[]Variable", false, false, null},
                        false)
                }
            };

        /// <summary>
        /// Exposes the static, always-empty child-registry dictionary to the base class; returning
        /// the same object on every call means any change made through it would be seen by all
        /// instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Gives the base class the static definition dictionary built above; it is the same
        /// dictionary object on every call and for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
