/*
 * Builds a fixed table of graph node definitions for arrays of UnityEngine.AvatarMask and hands
 * it, with an empty map of child registries, to BaseNodeRegistry through two overridden
 * properties. The table covers the System.Array members callable on such an array (Clone, CopyTo,
 * GetValue and SetValue with int or long indices, lengths, rank, bounds, enumerator, equality,
 * hashing, type, string form and sync properties). It also covers an element getter and setter
 * typed as AvatarMask, a constructor taking an int, and a variable node. Both maps are static, so
 * every instance of the class reads the same two dictionary objects. Whatever lookup or
 * enumeration runs over them is done by the base class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: its only data are the two static dictionaries below, and the
    /// overrides at the end return them unchanged. Creating several instances therefore costs
    /// nothing extra and yields identical views.
    /// </summary>
    public class UnityEngineAvatarMaskArrayNodeRegistry: BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry reports no nested registries to the base class. Every node
        /// it contributes lives directly in the definitions map below.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key is identical to the second constructor argument of its definition, and the key
        /// is built as type prefix, "__", member name, "__", parameter types joined by "_", "__",
        /// return type. For example, GetLength(int) returning int becomes
        /// "UnityEngineAvatarMaskArray.__GetLength__SystemInt32__SystemInt32". A member with no
        /// parameters skips the parameter part, as in "__get_Rank__SystemInt32", and a void member
        /// ends in "SystemVoid". Instance members put the array first as an IN parameter named
        /// "instance", then their inputs, then at most one unnamed OUT for the result. Entries with
        /// empty default arrays rely on no default values at all. Because a collection initializer
        /// calls Add, repeating a key throws when the type is first initialized, which makes the
        /// whole registry unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAvatarMaskArray.__Clone__SystemObject", new UdonNodeDefinition("AvatarMask[] Clone", "UnityEngineAvatarMaskArray.__Clone__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("AvatarMask[] CopyTo", "UnityEngineAvatarMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("AvatarMask[] CopyTo", "UnityEngineAvatarMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AvatarMask[] Equals", "UnityEngineAvatarMaskArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("AvatarMask[] GetEnumerator", "UnityEngineAvatarMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("AvatarMask[] GetHashCode", "UnityEngineAvatarMaskArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("AvatarMask[] GetLength", "UnityEngineAvatarMaskArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("AvatarMask[] GetLongLength", "UnityEngineAvatarMaskArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AvatarMask[] GetLowerBound", "UnityEngineAvatarMaskArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetType__SystemType", new UdonNodeDefinition("AvatarMask[] GetType", "UnityEngineAvatarMaskArray.__GetType__SystemType", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AvatarMask[] GetUpperBound", "UnityEngineAvatarMaskArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("AvatarMask[] GetValue", "UnityEngineAvatarMaskArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__Get__SystemInt32__UnityEngineAvatarMask", new UdonNodeDefinition("AvatarMask[] Get", "UnityEngineAvatarMaskArray.__Get__SystemInt32__UnityEngineAvatarMask", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AvatarMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__Initialize__SystemVoid", new UdonNodeDefinition("AvatarMask[] Initialize", "UnityEngineAvatarMaskArray.__Initialize__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("AvatarMask[] SetValue", "UnityEngineAvatarMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__Set__SystemInt32_UnityEngineAvatarMask__SystemVoid", new UdonNodeDefinition("AvatarMask[] Set", "UnityEngineAvatarMaskArray.__Set__SystemInt32_UnityEngineAvatarMask__SystemVoid", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AvatarMask), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "UnityEngineAvatarMaskArray.__ToString__SystemString", new UdonNodeDefinition("AvatarMask[] ToString", "UnityEngineAvatarMaskArray.__ToString__SystemString", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__ctor__SystemInt32__UnityEngineAvatarMaskArray", new UdonNodeDefinition("ctor", "UnityEngineAvatarMaskArray.__ctor__SystemInt32__UnityEngineAvatarMaskArray", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("AvatarMask[] get_IsFixedSize", "UnityEngineAvatarMaskArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("AvatarMask[] get_IsReadOnly", "UnityEngineAvatarMaskArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("AvatarMask[] get_IsSynchronized", "UnityEngineAvatarMaskArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_Length__SystemInt32", new UdonNodeDefinition("AvatarMask[] get_Length", "UnityEngineAvatarMaskArray.__get_Length__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("AvatarMask[] get_LongLength", "UnityEngineAvatarMaskArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_Rank__SystemInt32", new UdonNodeDefinition("AvatarMask[] get_Rank", "UnityEngineAvatarMaskArray.__get_Rank__SystemInt32", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "UnityEngineAvatarMaskArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("AvatarMask[] get_SyncRoot", "UnityEngineAvatarMaskArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                  }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "Variable_UnityEngineAvatarMaskArray", new UdonNodeDefinition("AvatarMask[]", "Variable_UnityEngineAvatarMaskArray", typeof(UnityEngine.AvatarMask[]), new []
                  {
                      new UdonNodeParameter() { name = "AvatarMask[]", type = typeof(UnityEngine.AvatarMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  }, new string[] {}, new string[] {}, new object[] {null, "newAvatarMask[]Variable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared static child map itself, not a copy. Anything that modifies the
        /// returned dictionary changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definitions map directly, so every instance exposes the same
        /// entries. A change made through this property by any caller is visible process-wide.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
