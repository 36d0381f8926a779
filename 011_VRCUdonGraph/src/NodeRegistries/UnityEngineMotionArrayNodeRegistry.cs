/*
 * Describes, as static data, each graph node available for Motion arrays: the array's instance
 * members, an element Get and Set, a sized constructor and a variable node. Each entry is keyed by
 * a full name made of the type prefix, the member and its parameter and return types, such as
 * "UnityEngineMotionArray.__GetLength__SystemInt32__SystemInt32". The class runs no logic of its
 * own. The base class reaches both tables only through the two protected property overrides, one
 * of which lists no child registries. Both dictionaries are static readonly, so one copy is built
 * once for the type and shared by every instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// ReSharper disable once CheckNamespace
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the Motion[] type: derives from BaseNodeRegistry and supplies its two tables by
    /// overriding the NextRegistries and NodeDefinitions properties with references to static
    /// dictionaries. No constructor, state or method bodies beyond those getters appear here, so
    /// what a caller gets out of this registry depends wholly on the data in the initializers below
    /// and on how the base class reads them. Adding or changing a node means editing the definition
    /// table, keeping each key and its definition's full name identical.
    /// </summary>
    public class UnityEngineMotionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name, handed to the base through NextRegistries. The
        /// initializer is empty, so this registry has no nested registries and lookups through it
        /// end at its own node definitions. The dictionary is created once for the type and the
        /// same instance is returned on every read, so anything added to it at run time would be
        /// seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
        {
            
        };
        
        /// <inheritdoc />
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Node definitions keyed by full name; every key equals the second constructor argument of
        /// its UdonNodeDefinition, so a renamed key must be matched there. The key suffix lists
        /// parameter types then the return type, and overloads differ only in it:
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes index1 and index2 as int and
        /// returns object. Instance members take "instance" (Motion[]) as the first IN parameter,
        /// and results come as an unnamed OUT. The final bool is true exactly on the keys ending in
        /// "__SystemVoid". Only the variable entry has defaults, matched by position to its five
        /// inputs. A duplicate key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineMotionArray.__Clone__SystemObject", new UdonNodeDefinition("Motion[] Clone", "UnityEngineMotionArray.__Clone__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Motion[] CopyTo", "UnityEngineMotionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Motion[] CopyTo", "UnityEngineMotionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Motion[] Equals", "UnityEngineMotionArray.__Equals__SystemObject__SystemBoolean", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Motion[] GetEnumerator", "UnityEngineMotionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Motion[] GetHashCode", "UnityEngineMotionArray.__GetHashCode__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Motion[] GetLength", "UnityEngineMotionArray.__GetLength__SystemInt32__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Motion[] GetLongLength", "UnityEngineMotionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Motion[] GetLowerBound", "UnityEngineMotionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetType__SystemType", new UdonNodeDefinition("Motion[] GetType", "UnityEngineMotionArray.__GetType__SystemType", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Motion[] GetUpperBound", "UnityEngineMotionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt32Array__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt32__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt64Array__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Motion[] GetValue", "UnityEngineMotionArray.__GetValue__SystemInt64__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__Get__SystemInt32__UnityEngineMotion", new UdonNodeDefinition("Motion[] Get", "UnityEngineMotionArray.__Get__SystemInt32__UnityEngineMotion", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Motion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__Initialize__SystemVoid", new UdonNodeDefinition("Motion[] Initialize", "UnityEngineMotionArray.__Initialize__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Motion[] SetValue", "UnityEngineMotionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__Set__SystemInt32_UnityEngineMotion__SystemVoid", new UdonNodeDefinition("Motion[] Set", "UnityEngineMotionArray.__Set__SystemInt32_UnityEngineMotion__SystemVoid", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Motion), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineMotionArray.__ToString__SystemString", new UdonNodeDefinition("Motion[] ToString", "UnityEngineMotionArray.__ToString__SystemString", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__ctor__SystemInt32__UnityEngineMotionArray", new UdonNodeDefinition("ctor", "UnityEngineMotionArray.__ctor__SystemInt32__UnityEngineMotionArray", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Motion[] get_IsFixedSize", "UnityEngineMotionArray.__get_IsFixedSize__SystemBoolean", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Motion[] get_IsReadOnly", "UnityEngineMotionArray.__get_IsReadOnly__SystemBoolean", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Motion[] get_IsSynchronized", "UnityEngineMotionArray.__get_IsSynchronized__SystemBoolean", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_Length__SystemInt32", new UdonNodeDefinition("Motion[] get_Length", "UnityEngineMotionArray.__get_Length__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Motion[] get_LongLength", "UnityEngineMotionArray.__get_LongLength__SystemInt64", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Motion[] get_Rank", "UnityEngineMotionArray.__get_Rank__SystemInt32", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineMotionArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Motion[] get_SyncRoot", "UnityEngineMotionArray.__get_SyncRoot__SystemObject", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)},
            { "Variable_UnityEngineMotionArray", new UdonNodeDefinition("Motion[]", "Variable_UnityEngineMotionArray", typeof(Motion[]), new []
                    {
                        new UdonNodeParameter() { name = "Motion[]", type = typeof(Motion[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ null, "newMotion[]Variable", false, false, null }, false) },
        };
        /// <inheritdoc />
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // The getter runs no lookup, filtering or copying: it gives the base class the static
            // dictionary built by the initializer above, so the table is complete before this
            // property can first be read, because static field initializers run before any member
            // of the type is used.
            get
            {
                // Returns the same shared dictionary object on every call and for every instance,
                // not a fresh copy, so readers see one fixed set of definitions keyed by full
                // name, such as "UnityEngineMotionArray.__get_Length__SystemInt32".
                return _nodeDefinitions;
            }
        }
    }
}
