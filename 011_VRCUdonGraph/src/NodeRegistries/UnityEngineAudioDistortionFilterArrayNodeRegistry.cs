/*
 * Publishes a fixed catalogue of graph node definitions for the
 * UnityEngine.AudioDistortionFilter[] array type. Each entry is keyed by a signature string that
 * names a member and its parameter and return types. The entries cover the array's inherited
 * System.Array members, an indexed Get and Set pair, a sized constructor and a variable
 * declaration node. Both dictionaries are static and are built once, when the class is first used.
 * Instances hold no state of their own; they only hand those shared dictionaries to
 * BaseNodeRegistry through the two property overrides at the end of the class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using System.Runtime.CompilerServices;
using VRC.Udon.Graph;
using VRC.Udon.Common;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for one array type. It only overrides the two dictionary properties, so any lookup
    /// or enumeration behaviour comes from BaseNodeRegistry working on the tables supplied here.
    /// Every instance returns the same two static dictionary objects, so two instances of this
    /// class cannot differ in content.
    /// </summary>
    public class UnityEngineAudioDistortionFilterArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Child registries keyed by name, supplied to the base class through NextRegistries. The
        /// dictionary starts empty and this class adds no entries to it, so any lookup for a nested
        /// registry through it finds nothing unless some other code adds entries via the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Signature key to node definition. In every entry the constructor's second argument
        /// repeats the dictionary key exactly. Key layout: type, "__", member, "__", parameter
        /// types joined by "_", "__", return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue with two int inputs and
        /// an object output. Display names repeat across overloads, such as all the GetValue
        /// variants, so only the key tells them apart. The initializer calls Add for each entry, so
        /// a duplicated key throws while the static field is being initialized, and the class then
        /// fails with TypeInitializationException on first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineAudioDistortionFilterArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] Clone",
                    "UnityEngineAudioDistortionFilterArray.__Clone__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] CopyTo",
                    "UnityEngineAudioDistortionFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] CopyTo",
                    "UnityEngineAudioDistortionFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] Equals",
                    "UnityEngineAudioDistortionFilterArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetEnumerator",
                    "UnityEngineAudioDistortionFilterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetHashCode",
                    "UnityEngineAudioDistortionFilterArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetLength",
                    "UnityEngineAudioDistortionFilterArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetLongLength",
                    "UnityEngineAudioDistortionFilterArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetLowerBound",
                    "UnityEngineAudioDistortionFilterArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetType",
                    "UnityEngineAudioDistortionFilterArray.__GetType__SystemType",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetUpperBound",
                    "UnityEngineAudioDistortionFilterArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] GetValue",
                    "UnityEngineAudioDistortionFilterArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__Get__SystemInt32__UnityEngineAudioDistortionFilter",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] Get",
                    "UnityEngineAudioDistortionFilterArray.__Get__SystemInt32__UnityEngineAudioDistortionFilter",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioDistortionFilter), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] Initialize",
                    "UnityEngineAudioDistortionFilterArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] SetValue",
                    "UnityEngineAudioDistortionFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] Set",
                    "UnityEngineAudioDistortionFilterArray.__Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioDistortionFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] ToString",
                    "UnityEngineAudioDistortionFilterArray.__ToString__SystemString",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__ctor__SystemInt32__UnityEngineAudioDistortionFilterArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineAudioDistortionFilterArray.__ctor__SystemInt32__UnityEngineAudioDistortionFilterArray",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_IsFixedSize",
                    "UnityEngineAudioDistortionFilterArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_IsReadOnly",
                    "UnityEngineAudioDistortionFilterArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_IsSynchronized",
                    "UnityEngineAudioDistortionFilterArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_Length",
                    "UnityEngineAudioDistortionFilterArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_LongLength",
                    "UnityEngineAudioDistortionFilterArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_Rank",
                    "UnityEngineAudioDistortionFilterArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAudioDistortionFilterArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[] get_SyncRoot",
                    "UnityEngineAudioDistortionFilterArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "Variable_UnityEngineAudioDistortionFilterArray",
                new UdonNodeDefinition(
                    "AudioDistortionFilter[]",
                    "Variable_UnityEngineAudioDistortionFilterArray",
                    typeof(UnityEngine.AudioDistortionFilter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "AudioDistortionFilter[]", type = typeof(UnityEngine.AudioDistortionFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[] {
                        null,                                                       // value
                        "newAudioDistortionFilter[]Variable",                       // name
                        false,                                                      // public
                        false,                                                      // synced
                        null,                                                       // syncMode
                    },
                    false
                )
            }
        };
        
        /// <summary>
        /// Returns the shared static child-registry dictionary, not a copy. The same object comes
        /// back on every access and from every instance, so a change made through this property is
        /// seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the shared static definition table, with no copy. In every instance-member
        /// entry, the first parameter is the "instance" input of the array type. Any output is
        /// listed last, with a null name. The last constructor argument is true exactly for the
        /// entries whose keys end in "__SystemVoid" (CopyTo, Initialize, SetValue, Set) and false
        /// for all others, including the variable entry. The "ctor" entry has no instance input: it
        /// takes an int and outputs the array. In the variable entry, the five default values line
        /// up by position with its five inputs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
