using System;
using System.Collections.Generic;
using VRC.Lorvania.Graph.Interfaces;

namespace VRC.Lorvania.Graph.NodeRegistries
{
    /// <summary>
    /// Exposes arrays of NavMeshModifier to graphs as a fixed table of node definitions that the
    /// base registry reads through the two overridden properties below. This class adds no
    /// behaviour of its own; every node lives in the static table.
    /// </summary>
    public class UnityAINavigationNavMeshModifierArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This registry has no nested registries, so the map stays empty. It is static and
        /// readonly, so one instance is shared by every instance of this class. Readonly only fixes
        /// the reference: anything that adds to the dictionary changes it for all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, LorvaniaNodeDefinition> _nodeDefinitions = new Dictionary<string, LorvaniaNodeDefinition> {
            { "UnityAINavigationNavMeshModifierArray.__Clone__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] Clone", "UnityAINavigationNavMeshModifierArray.__Clone__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] CopyTo", "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "array", type = typeof(System.Array), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] CopyTo", "UnityAINavigationNavMeshModifierArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "array", type = typeof(System.Array), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__Equals__SystemObject__SystemBoolean", new LorvaniaNodeDefinition("NavMeshModifier[] Equals", "UnityAINavigationNavMeshModifierArray.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "obj", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__GetEnumerator__SystemCollectionsIEnumerator", new LorvaniaNodeDefinition("NavMeshModifier[] GetEnumerator", "UnityAINavigationNavMeshModifierArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetHashCode__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] GetHashCode", "UnityAINavigationNavMeshModifierArray.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLength__SystemInt32__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] GetLength", "UnityAINavigationNavMeshModifierArray.__GetLength__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "dimension", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLongLength__SystemInt32__SystemInt64", new LorvaniaNodeDefinition("NavMeshModifier[] GetLongLength", "UnityAINavigationNavMeshModifierArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "dimension", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetLowerBound__SystemInt32__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] GetLowerBound", "UnityAINavigationNavMeshModifierArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "dimension", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetType__SystemType", new LorvaniaNodeDefinition("NavMeshModifier[] GetType", "UnityAINavigationNavMeshModifierArray.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(System.Type), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetUpperBound__SystemInt32__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] GetUpperBound", "UnityAINavigationNavMeshModifierArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "dimension", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32Array__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "indices", type = typeof(int[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index3", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64Array__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "indices", type = typeof(long[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index3", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] GetValue", "UnityAINavigationNavMeshModifierArray.__GetValue__SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__Get__SystemInt32__UnityAINavigationNavMeshModifier", new LorvaniaNodeDefinition("NavMeshModifier[] Get", "UnityAINavigationNavMeshModifierArray.__Get__SystemInt32__UnityAINavigationNavMeshModifier", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__Initialize__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] Initialize", "UnityAINavigationNavMeshModifierArray.__Initialize__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "indices", type = typeof(int[]), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index3", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "indices", type = typeof(long[]), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index3", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index1", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index2", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] SetValue", "UnityAINavigationNavMeshModifierArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "value", type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "index", type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid", new LorvaniaNodeDefinition("NavMeshModifier[] Set", "UnityAINavigationNavMeshModifierArray.__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__ToString__SystemString", new LorvaniaNodeDefinition("NavMeshModifier[] ToString", "UnityAINavigationNavMeshModifierArray.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(string), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityAINavigationNavMeshModifierArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray", new LorvaniaNodeDefinition("ctor", "UnityAINavigationNavMeshModifierArray.__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsFixedSize__SystemBoolean", new LorvaniaNodeDefinition("NavMeshModifier[] get_IsFixedSize", "UnityAINavigationNavMeshModifierArray.__get_IsFixedSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsReadOnly__SystemBoolean", new LorvaniaNodeDefinition("NavMeshModifier[] get_IsReadOnly", "UnityAINavigationNavMeshModifierArray.__get_IsReadOnly__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_IsSynchronized__SystemBoolean", new LorvaniaNodeDefinition("NavMeshModifier[] get_IsSynchronized", "UnityAINavigationNavMeshModifierArray.__get_IsSynchronized__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_Length__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] get_Length", "UnityAINavigationNavMeshModifierArray.__get_Length__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_LongLength__SystemInt64", new LorvaniaNodeDefinition("NavMeshModifier[] get_LongLength", "UnityAINavigationNavMeshModifierArray.__get_LongLength__SystemInt64", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(long), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_Rank__SystemInt32", new LorvaniaNodeDefinition("NavMeshModifier[] get_Rank", "UnityAINavigationNavMeshModifierArray.__get_Rank__SystemInt32", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(int), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityAINavigationNavMeshModifierArray.__get_SyncRoot__SystemObject", new LorvaniaNodeDefinition("NavMeshModifier[] get_SyncRoot", "UnityAINavigationNavMeshModifierArray.__get_SyncRoot__SystemObject", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = null, type = typeof(object), parameterType = LorvaniaNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityAINavigationNavMeshModifierArray", new LorvaniaNodeDefinition("NavMeshModifier[]", "Variable_UnityAINavigationNavMeshModifierArray", typeof(Unity.AI.Navigation.NavMeshModifier[]), new []
            {
                new LorvaniaNodeParameter() { name = "NavMeshModifier[]", type = typeof(Unity.AI.Navigation.NavMeshModifier[]), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "name", type = typeof(string), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "public", type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "synced", type = typeof(bool), parameterType = LorvaniaNodeParameter.ParameterType.IN },
                new LorvaniaNodeParameter() { name = "syncMode", type = typeof(string), parameterType = LorvaniaNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{null,"newNavMeshModifier[]Variable",false,false,null}, false) },
        };

        /// <summary>
        /// Returns the shared empty map above, so the base class sees no further registries from
        /// this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static table on every call. Edits to the returned
        /// dictionary therefore persist and affect every user of this registry.
        /// </summary>
        protected override Dictionary<string, LorvaniaNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
