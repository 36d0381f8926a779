/*
 * Describes, as static data, the graph nodes that work on arrays of
 * Unity.AI.Navigation.NavMeshModifier: the array's instance methods and property getters, element
 * Get and Set, a constructor taking a length, and a variable node. A single static table maps each
 * node's full name to an UdonNodeDefinition that carries its display name, its owning type and its
 * ordered input and output parameters. A second static table, left empty, holds the registries
 * this one chains to. Both tables are filled once, when the type is first used, and are then
 * handed out unchanged through the two overridden properties, so every instance of the class
 * shares the same data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond its two tables; each instance reports the same static
    /// dictionaries through the overridden properties, so creating more instances neither copies
    /// nor resets any definitions.
    /// </summary>
    public class UnityAINavigationNavMeshModifierArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so the NextRegistries property
        /// reports a registry with no chained registries. Because the field is static and the
        /// property returns the dictionary itself, anything added through it becomes visible to
        /// every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "UnityAINavigationNavMeshModifierArray.__Clone__SystemObject", new UdonNodeDefinition("NavMeshModifier[] Clone", "UnityAINavigationNavMeshModifierArray.__Clone__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] CopyTo", "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] CopyTo", "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshModifier[] Equals", "UnityAINavigationNavMeshModifierArray.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("NavMeshModifier[] GetEnumerator", "UnityAINavigationNavMeshModifierArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] GetHashCode", "UnityAINavigationNavMeshModifierArray.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] GetLength", "UnityAINavigationNavMeshModifierArray.__GetLength__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("NavMeshModifier[] GetLongLength", "UnityAINavigationNavMeshModifierArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] GetLowerBound", "UnityAINavigationNavMeshModifierArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetType__SystemType", new UdonNodeDefinition("NavMeshModifier[] GetType", "UnityAINavigationNavMeshModifierArray.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] GetUpperBound", "UnityAINavigationNavMeshModifierArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__Get__SystemInt32__UnityAINavigationNavMeshModifier", new UdonNodeDefinition("NavMeshModifier[] Get", "UnityAINavigationNavMeshModifierArray.__Get__SystemInt32__UnityAINavigationNavMeshModifier", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__Initialize__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] Initialize", "UnityAINavigationNavMeshModifierArray.__Initialize__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid", new UdonNodeDefinition("NavMeshModifier[] Set", "UnityAINavigationNavMeshModifierArray.__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__ToString__SystemString", new UdonNodeDefinition("NavMeshModifier[] ToString", "UnityAINavigationNavMeshModifierArray.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray", new UdonNodeDefinition("ctor", "UnityAINavigationNavMeshModifierArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("NavMeshModifier[] get_IsFixedSize", "UnityAINavigationNavMeshModifierArray.__get_IsFixedSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("NavMeshModifier[] get_IsReadOnly", "UnityAINavigationNavMeshModifierArray.__get_IsReadOnly__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("NavMeshModifier[] get_IsSynchronized", "UnityAINavigationNavMeshModifierArray.__get_IsSynchronized__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_Length__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] get_Length", "UnityAINavigationNavMeshModifierArray.__get_Length__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("NavMeshModifier[] get_LongLength", "UnityAINavigationNavMeshModifierArray.__get_LongLength__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_Rank__SystemInt32", new UdonNodeDefinition("NavMeshModifier[] get_Rank", "UnityAINavigationNavMeshModifierArray.__get_Rank__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("NavMeshModifier[] get_SyncRoot", "UnityAINavigationNavMeshModifierArray.__get_SyncRoot__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityAINavigationNavMeshModifierArray", new UdonNodeDefinition("NavMeshModifier[]", "Variable_UnityAINavigationNavMeshModifierArray", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new UdonNodeParameter() { name = "NavMeshModifier[]", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{null,"newNavMeshModifier[]Variable",false,false,null}, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so anything that changes it
        /// through this property changes it for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the definition table built at type initialization; lookups through it use the
        /// exact full-name keys, such as
        /// "UnityAINavigationNavMeshModifierArray.__get_Length__SystemInt32", and return the same
        /// definition objects to every caller.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
