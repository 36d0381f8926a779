/*
 * Describes to the Udon graph which operations can be performed on a UnityEngine.Avatar[] value:
 * construction, element get/set, the System.Array members, and one variable-declaration node.
 * Every node is a fixed entry in a static dictionary built once when the type is initialized. Each
 * entry's key is repeated as the definition's full name, and it encodes the member name, the
 * parameter types and the return type. The base class reaches both dictionaries only through the
 * two overridden properties at the end. No code here runs per call beyond returning those shared
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance exposes the same two static dictionaries and no
    /// setup or call order is needed. Adding a node means adding one dictionary entry in the same
    /// shape as its neighbours.
    /// </summary>
    public class UnityEngineAvatarArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Empty, so no child registries are reached through this one; every Avatar[] node is
        /// listed directly in _nodeDefinitions. Because this is one static instance returned by
        /// NextRegistries, anything added to it at run time would be seen by all instances of the
        /// class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {
            
        };
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {"UnityEngineAvatarArray.__Clone__SystemObject", new UdonNodeDefinition("Avatar[] Clone", "UnityEngineAvatarArray.__Clone__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] CopyTo", "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] CopyTo", "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Avatar[] Equals", "UnityEngineAvatarArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Avatar[] GetEnumerator", "UnityEngineAvatarArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Avatar[] GetHashCode", "UnityEngineAvatarArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetLength", "UnityEngineAvatarArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Avatar[] GetLongLength", "UnityEngineAvatarArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetLowerBound", "UnityEngineAvatarArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetType__SystemType", new UdonNodeDefinition("Avatar[] GetType", "UnityEngineAvatarArray.__GetType__SystemType", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetUpperBound", "UnityEngineAvatarArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__Get__SystemInt32__UnityEngineAvatar", new UdonNodeDefinition("Avatar[] Get", "UnityEngineAvatarArray.__Get__SystemInt32__UnityEngineAvatar", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__Initialize__SystemVoid", new UdonNodeDefinition("Avatar[] Initialize", "UnityEngineAvatarArray.__Initialize__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__Set__SystemInt32_UnityEngineAvatar__SystemVoid", new UdonNodeDefinition("Avatar[] Set", "UnityEngineAvatarArray.__Set__SystemInt32_UnityEngineAvatar__SystemVoid", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__1_value__UnityEngineAvatar", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, true) },
            {"UnityEngineAvatarArray.__ToString__SystemString", new UdonNodeDefinition("Avatar[] ToString", "UnityEngineAvatarArray.__ToString__SystemString", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__ctor__SystemInt32__UnityEngineAvatarArray", new UdonNodeDefinition("ctor", "UnityEngineAvatarArray.__ctor__SystemInt32__UnityEngineAvatarArray", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "__0_length__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsFixedSize", "UnityEngineAvatarArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsReadOnly", "UnityEngineAvatarArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsSynchronized", "UnityEngineAvatarArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_Length__SystemInt32", new UdonNodeDefinition("Avatar[] get_Length", "UnityEngineAvatarArray.__get_Length__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Avatar[] get_LongLength", "UnityEngineAvatarArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Avatar[] get_Rank", "UnityEngineAvatarArray.__get_Rank__SystemInt32", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"UnityEngineAvatarArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Avatar[] get_SyncRoot", "UnityEngineAvatarArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {

            }, new string[] {

            }, new object[] {

            }, false) },
            {"Variable_UnityEngineAvatarArray", new UdonNodeDefinition("Avatar[]", "Variable_UnityEngineAvatarArray", typeof(UnityEngine.Avatar[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "Avatar[]", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {

            }, new string[] {

            }, new object[] {null, "newAvatar[]Variable", false, false, null}, false) }
        };
        
        /// <summary>
        /// Returns the shared static instance rather than a copy, so callers receive the same empty
        /// dictionary on every access.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself, so lookups by key, such as
        /// "UnityEngineAvatarArray.__Get__SystemInt32__UnityEngineAvatar", resolve against the
        /// entries built once in the initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
