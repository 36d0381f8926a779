// ReSharper disable all
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Describes the operations that a visual graph can use on an AudioReverbZone[] value, as a
    /// fixed table of node definitions that the base registry reads through two property overrides.
    /// The table has no per-instance state: both dictionaries are static and are built once, when
    /// the type is first initialized, and every instance returns those same objects. Each
    /// definition pairs a string key with a display name, the array type and an ordered parameter
    /// list. Nothing here performs the operations; it only declares their signatures, so adding or
    /// changing an entry changes what the graph can offer and not how anything runs.
    /// </summary>
    public class UnityEngineAudioReverbZoneArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries reachable from this one, keyed by string; the initializer adds none, so
        /// this registry is a leaf and the base class gets an empty map. It is static readonly, so
        /// every instance shares this one map. Only the field reference is fixed, and entries added
        /// at runtime would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Forty entries, one per node. In every entry the key is repeated word for word as the
        /// definition's second argument, so a rename must change both. The key encodes the
        /// signature as method, then parameter types joined by single underscores (left out when
        /// there are none), then the return type. For example,
        /// __GetLength__SystemInt32__SystemInt32 takes one int and returns an int. The instance is
        /// not encoded. The last flag is true only on entries that have no OUT parameter, but the
        /// variable entry also has none and is false. A duplicate key makes the initializer's Add
        /// throw, so type initialization fails. Display names repeat across the int and long
        /// overloads, and only the key tells them apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =  new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAudioReverbZoneArray.__Clone__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] Clone", "UnityEngineAudioReverbZoneArray.__Clone__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] CopyTo", "UnityEngineAudioReverbZoneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] CopyTo", "UnityEngineAudioReverbZoneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone[] Equals", "UnityEngineAudioReverbZoneArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("AudioReverbZone[] GetEnumerator", "UnityEngineAudioReverbZoneArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] GetHashCode", "UnityEngineAudioReverbZoneArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] GetLength", "UnityEngineAudioReverbZoneArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("AudioReverbZone[] GetLongLength", "UnityEngineAudioReverbZoneArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] GetLowerBound", "UnityEngineAudioReverbZoneArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetType__SystemType",
                new UdonNodeDefinition("AudioReverbZone[] GetType", "UnityEngineAudioReverbZoneArray.__GetType__SystemType", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] GetUpperBound", "UnityEngineAudioReverbZoneArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] GetValue", "UnityEngineAudioReverbZoneArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__Get__SystemInt32__UnityEngineAudioReverbZone",
                new UdonNodeDefinition("AudioReverbZone[] Get", "UnityEngineAudioReverbZoneArray.__Get__SystemInt32__UnityEngineAudioReverbZone", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] Initialize", "UnityEngineAudioReverbZoneArray.__Initialize__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] SetValue", "UnityEngineAudioReverbZoneArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid",
                new UdonNodeDefinition("AudioReverbZone[] Set", "UnityEngineAudioReverbZoneArray.__Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioReverbZone), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__ToString__SystemString",
                new UdonNodeDefinition("AudioReverbZone[] ToString", "UnityEngineAudioReverbZoneArray.__ToString__SystemString", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__ctor__SystemInt32__UnityEngineAudioReverbZoneArray",
                new UdonNodeDefinition("ctor", "UnityEngineAudioReverbZoneArray.__ctor__SystemInt32__UnityEngineAudioReverbZoneArray", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone[] get_IsFixedSize", "UnityEngineAudioReverbZoneArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone[] get_IsReadOnly", "UnityEngineAudioReverbZoneArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("AudioReverbZone[] get_IsSynchronized", "UnityEngineAudioReverbZoneArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] get_Length", "UnityEngineAudioReverbZoneArray.__get_Length__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("AudioReverbZone[] get_LongLength", "UnityEngineAudioReverbZoneArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("AudioReverbZone[] get_Rank", "UnityEngineAudioReverbZoneArray.__get_Rank__SystemInt32", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAudioReverbZoneArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("AudioReverbZone[] get_SyncRoot", "UnityEngineAudioReverbZoneArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "Variable_UnityEngineAudioReverbZoneArray",
                new UdonNodeDefinition("AudioReverbZone[]", "Variable_UnityEngineAudioReverbZoneArray", typeof(UnityEngine.AudioReverbZone[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "AudioReverbZone[]", type = typeof(UnityEngine.AudioReverbZone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { null, "newAudioReverbZone[]Variable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the shared static map on every call, so a change through this property is seen
        /// by all instances of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table as is, with no copy made. Lookups by the keys built
        /// above go to these entries. The variable entry is the only one whose default-value array
        /// has one value per parameter, in parameter order: null for the array, the name
        /// "newAudioReverbZone[]Variable", false for public, false for synced and null for
        /// syncMode. Every other entry's default-value array is empty.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
