/*
 * Describes, as static data, the Udon graph nodes available for arrays of UnityEngine.Random, and
 * hands that data to BaseNodeRegistry through two overridden properties. Each node is one
 * UdonNodeDefinition stored in a dictionary under a string key that also appears as the
 * definition's second constructor argument. Most entries mirror a member of System.Array as seen
 * on Random[]. The others are an indexed Get and Set, a length constructor and a variable node.
 * Nothing here runs per call. Both dictionaries are built once when the class is first touched,
 * and the properties return those same shared instances every time.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using UnityEngine;
    using UnityEngine.UI;
    using TMPro;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    
    
    /// <summary>
    /// Holds no instance state of its own; every instance exposes the same two static dictionaries.
    /// So creating several registries costs nothing extra, and a change made to either dictionary
    /// through one instance is seen by all of them.
    /// </summary>
    public class UnityEngineRandomArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Starts empty, and this class never adds to it, so NextRegistries always returns an empty
        /// map. It is static and readonly, but only the reference is fixed: the dictionary itself
        /// can still be changed by whoever receives it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
                {
                    "UnityEngineRandomArray.__Clone__SystemObject", new UdonNodeDefinition("Random[] Clone", "UnityEngineRandomArray.__Clone__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Random[] CopyTo", "UnityEngineRandomArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Random[] CopyTo", "UnityEngineRandomArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Random[] Equals", "UnityEngineRandomArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Random[] GetEnumerator", "UnityEngineRandomArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Random[] GetHashCode", "UnityEngineRandomArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Random[] GetLength", "UnityEngineRandomArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Random[] GetLongLength", "UnityEngineRandomArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Random[] GetLowerBound", "UnityEngineRandomArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetType__SystemType", new UdonNodeDefinition("Random[] GetType", "UnityEngineRandomArray.__GetType__SystemType", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Random[] GetUpperBound", "UnityEngineRandomArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Random[] GetValue", "UnityEngineRandomArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__Get__SystemInt32__UnityEngineRandom", new UdonNodeDefinition("Random[] Get", "UnityEngineRandomArray.__Get__SystemInt32__UnityEngineRandom", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(UnityEngine.Random), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__Initialize__SystemVoid", new UdonNodeDefinition("Random[] Initialize", "UnityEngineRandomArray.__Initialize__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Random[] SetValue", "UnityEngineRandomArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__Set__SystemInt32_UnityEngineRandom__SystemVoid", new UdonNodeDefinition("Random[] Set", "UnityEngineRandomArray.__Set__SystemInt32_UnityEngineRandom__SystemVoid", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(UnityEngine.Random), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[0] {}, true)
                },
                {
                    "UnityEngineRandomArray.__ToString__SystemString", new UdonNodeDefinition("Random[] ToString", "UnityEngineRandomArray.__ToString__SystemString", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__ctor__SystemInt32__UnityEngineRandomArray", new UdonNodeDefinition("ctor", "UnityEngineRandomArray.__ctor__SystemInt32__UnityEngineRandomArray", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Random[] get_IsFixedSize", "UnityEngineRandomArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Random[] get_IsReadOnly", "UnityEngineRandomArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Random[] get_IsSynchronized", "UnityEngineRandomArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_Length__SystemInt32", new UdonNodeDefinition("Random[] get_Length", "UnityEngineRandomArray.__get_Length__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Random[] get_LongLength", "UnityEngineRandomArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Random[] get_Rank", "UnityEngineRandomArray.__get_Rank__SystemInt32", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "UnityEngineRandomArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Random[] get_SyncRoot", "UnityEngineRandomArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0] {}, new string[0] {}, new object[0] {}, false)
                },
                {
                    "Variable_UnityEngineRandomArray", new UdonNodeDefinition("Random[]", "Variable_UnityEngineRandomArray", typeof(UnityEngine.Random[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "Random[]", type = typeof(UnityEngine.Random[]), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0] {}, new string[0] {}, new object[] {
                                null,
                                "newRandom[]Variable",
                                false,
                                false,
                                null}, false)
                },
            };
        
        /// <summary>
        /// BaseNodeRegistry reads this to find chained registries. Because the backing map is
        /// always empty, this registry has no further registries under it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Does no work beyond the field read, so repeated calls are cheap and always return
            // the identical dictionary object.
            get
            {
                // Returns the shared static map itself rather than a copy, so any Add or Remove a
                // caller makes on it persists for every instance and every later call.
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// BaseNodeRegistry reads this to find the node definitions this registry offers. The
        /// result is the full static table of Random[] nodes, keyed by the same strings passed to
        /// each definition.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Builds nothing on demand. The table was fully built by the static initializer before
            // the first access, so this never sees a partly filled dictionary.
            get
            {
                // Hands out the one static dictionary by reference. Edits made through it change
                // the definitions that every instance of this registry reports afterward.
                return _nodeDefinitions;
            }
        }
    }
}
