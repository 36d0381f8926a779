/*
 * Builds a fixed table that describes operations on a NavMeshPath[] as UdonNodeDefinition objects,
 * each keyed by a signature string. It hands that table, along with an empty table of follow-on
 * registries, to BaseNodeRegistry through two overridden properties. Both dictionaries are static
 * and filled once by field initializers when the class is first used, so every instance shares the
 * same objects and no call order is required. The class adds no methods or instance state of its
 * own; its only behaviour is returning these two dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.PostProcessing;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Apart from the array members, the table has two other kinds of entry, and these two are the
    /// only ones without a leading "instance" parameter. The ctor entry takes an unnamed int IN and
    /// gives back a NavMeshPath[] as an unnamed OUT. The Variable_ entry is the only one with a
    /// non-empty default array. Its five defaults line up by position with its five IN parameters:
    /// NavMeshPath[] gets null, name gets "newNavMeshPath[]Variable", public and synced get false,
    /// and syncMode gets null.
    /// </summary>
    public class UnityEngineAINavMeshPathArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so NextRegistries reports no nested registries for this type. Anything added here
        /// becomes visible through that property. The readonly modifier only fixes the reference,
        /// not the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each entry pairs a signature key with a UdonNodeDefinition. The constructor arguments
        /// are, in order: a display name, the same signature string as the key,
        /// typeof(NavMeshPath[]), the parameter list, two empty string arrays, a default-value
        /// array and a flag. In every entry the key and the second argument are identical, so an
        /// edited key must change in both places. The flag is true exactly for keys ending in
        /// __SystemVoid (CopyTo, Initialize, SetValue, Set) and false elsewhere, the ctor included.
        /// The initializer calls Add, so a repeated key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAINavMeshPathArray.__Clone__SystemObject", new UdonNodeDefinition("NavMeshPath[] Clone", "UnityEngineAINavMeshPathArray.__Clone__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshPath[] CopyTo", "UnityEngineAINavMeshPathArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshPath[] CopyTo", "UnityEngineAINavMeshPathArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshPath[] Equals", "UnityEngineAINavMeshPathArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("NavMeshPath[] GetEnumerator", "UnityEngineAINavMeshPathArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshPath[] GetHashCode", "UnityEngineAINavMeshPathArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshPath[] GetLength", "UnityEngineAINavMeshPathArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("NavMeshPath[] GetLongLength", "UnityEngineAINavMeshPathArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshPath[] GetLowerBound", "UnityEngineAINavMeshPathArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetType__SystemType", new UdonNodeDefinition("NavMeshPath[] GetType", "UnityEngineAINavMeshPathArray.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NavMeshPath[] GetUpperBound", "UnityEngineAINavMeshPathArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("NavMeshPath[] GetValue", "UnityEngineAINavMeshPathArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__Get__SystemInt32__UnityEngineAINavMeshPath", new UdonNodeDefinition("NavMeshPath[] Get", "UnityEngineAINavMeshPathArray.__Get__SystemInt32__UnityEngineAINavMeshPath", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__Initialize__SystemVoid", new UdonNodeDefinition("NavMeshPath[] Initialize", "UnityEngineAINavMeshPathArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("NavMeshPath[] SetValue", "UnityEngineAINavMeshPathArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__Set__SystemInt32_UnityEngineAINavMeshPath__SystemVoid", new UdonNodeDefinition("NavMeshPath[] Set", "UnityEngineAINavMeshPathArray.__Set__SystemInt32_UnityEngineAINavMeshPath__SystemVoid", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, true) },
            { "UnityEngineAINavMeshPathArray.__ToString__SystemString", new UdonNodeDefinition("NavMeshPath[] ToString", "UnityEngineAINavMeshPathArray.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__ctor__SystemInt32__UnityEngineAINavMeshPathArray", new UdonNodeDefinition("ctor", "UnityEngineAINavMeshPathArray.__ctor__SystemInt32__UnityEngineAINavMeshPathArray", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("NavMeshPath[] get_IsFixedSize", "UnityEngineAINavMeshPathArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("NavMeshPath[] get_IsReadOnly", "UnityEngineAINavMeshPathArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("NavMeshPath[] get_IsSynchronized", "UnityEngineAINavMeshPathArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_Length__SystemInt32", new UdonNodeDefinition("NavMeshPath[] get_Length", "UnityEngineAINavMeshPathArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("NavMeshPath[] get_LongLength", "UnityEngineAINavMeshPathArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_Rank__SystemInt32", new UdonNodeDefinition("NavMeshPath[] get_Rank", "UnityEngineAINavMeshPathArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "UnityEngineAINavMeshPathArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("NavMeshPath[] get_SyncRoot", "UnityEngineAINavMeshPathArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name =  null , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]
                {
                }, false) },
            { "Variable_UnityEngineAINavMeshPathArray", new UdonNodeDefinition("NavMeshPath[]", "Variable_UnityEngineAINavMeshPathArray", typeof(UnityEngine.AI.NavMeshPath[]), new[]
                {
                    new UdonNodeParameter { name = "NavMeshPath[]", type = typeof(UnityEngine.AI.NavMeshPath[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]
                {
                     null , "newNavMeshPath[]Variable" ,  false ,  false ,  null 
                }, false) },
        };

        /// <summary>
        /// Exposes the static _nextRegistries to the base class. The same empty dictionary instance
        /// is returned on every call and from every instance, so a change to its contents affects
        /// all users at once.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Parameters follow call order. Instance members list the array first as an IN named
        /// "instance", then their arguments. A return value comes last as an unnamed OUT, and void
        /// members have no OUT. For example, __GetValue__SystemInt32_SystemInt32__SystemObject
        /// lists instance, index1:int, index2:int, then OUT object. Overloads share a display name
        /// such as "NavMeshPath[] GetValue" and differ only in the key's type suffix, with eight
        /// each for GetValue and SetValue. Get and Set use unnamed int indices and a typed
        /// NavMeshPath, while GetValue, SetValue and Clone pass object.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
