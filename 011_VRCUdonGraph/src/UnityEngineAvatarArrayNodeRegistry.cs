/*
 * Builds a fixed catalog of graph node descriptions for UnityEngine.Avatar[] arrays. The catalog
 * covers a constructor, element Get and Set, the System.Array members such as GetValue, SetValue,
 * CopyTo, Length and Rank, the object members, and a variable node. The catalog is built once in a
 * static dictionary when the class is first used. Two overridden properties hand that dictionary,
 * and a separate empty dictionary of next registries, to BaseNodeRegistry. Nothing here adds,
 * removes or looks up entries, and every instance returns the same two dictionary objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Each definition lists its parameters in call order. The array being acted on comes first as
    /// an IN parameter named instance; only the ctor and variable entries lack it. The arguments
    /// follow, then at most one OUT parameter carrying the result. SetValue takes its object value
    /// before the indices, in the order System.Array.SetValue uses. Set takes the int index before
    /// the Avatar. The last constructor argument is true on exactly the entries whose key ends in
    /// __SystemVoid (Set, SetValue, CopyTo and Initialize) and false on all the others.
    /// </summary>
    public class UnityEngineAvatarArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries reports no next
        /// registries unless something else fills it. Being static readonly, the reference can
        /// never be replaced. The dictionary itself is still mutable and is shared by all
        /// instances, so an entry added through the property would appear for every instance at
        /// once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are built from the type name, a double underscore, the member name, a double
        /// underscore, the parameter types joined by single underscores, a double underscore, and
        /// the return type; members without parameters drop the parameter group. For example,
        /// UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64__SystemObject is GetValue
        /// taking two long indices and returning object. __get_Length__SystemInt32 is the Length
        /// getter returning int. Each value repeats its key as the second argument, so edits must
        /// keep the two identical. The initializer calls Add for each pair, so a repeated key
        /// throws during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAvatarArray.__ctor__SystemInt32__UnityEngineAvatarArray", new UdonNodeDefinition("ctor", "UnityEngineAvatarArray.__ctor__SystemInt32__UnityEngineAvatarArray", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__Set__SystemInt32_UnityEngineAvatar__SystemVoid", new UdonNodeDefinition("Avatar[] Set", "UnityEngineAvatarArray.__Set__SystemInt32_UnityEngineAvatar__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__Get__SystemInt32__UnityEngineAvatar", new UdonNodeDefinition("Avatar[] Get", "UnityEngineAvatarArray.__Get__SystemInt32__UnityEngineAvatar", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Avatar[] GetValue", "UnityEngineAvatarArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Avatar[] SetValue", "UnityEngineAvatarArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Avatar[] GetLongLength", "UnityEngineAvatarArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Avatar[] get_SyncRoot", "UnityEngineAvatarArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsReadOnly", "UnityEngineAvatarArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsFixedSize", "UnityEngineAvatarArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Avatar[] get_IsSynchronized", "UnityEngineAvatarArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__Clone__SystemObject", new UdonNodeDefinition("Avatar[] Clone", "UnityEngineAvatarArray.__Clone__SystemObject", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Avatar[] CopyTo", "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Avatar[] CopyTo", "UnityEngineAvatarArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Avatar[] GetEnumerator", "UnityEngineAvatarArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Avatar[] get_LongLength", "UnityEngineAvatarArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__Initialize__SystemVoid", new UdonNodeDefinition("Avatar[] Initialize", "UnityEngineAvatarArray.__Initialize__SystemVoid", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAvatarArray.__get_Length__SystemInt32", new UdonNodeDefinition("Avatar[] get_Length", "UnityEngineAvatarArray.__get_Length__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetLength", "UnityEngineAvatarArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Avatar[] get_Rank", "UnityEngineAvatarArray.__get_Rank__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetUpperBound", "UnityEngineAvatarArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Avatar[] GetLowerBound", "UnityEngineAvatarArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Avatar[] Equals", "UnityEngineAvatarArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Avatar[] GetHashCode", "UnityEngineAvatarArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__GetType__SystemType", new UdonNodeDefinition("Avatar[] GetType", "UnityEngineAvatarArray.__GetType__SystemType", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAvatarArray.__ToString__SystemString", new UdonNodeDefinition("Avatar[] ToString", "UnityEngineAvatarArray.__ToString__SystemString", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineAvatarArray", new UdonNodeDefinition("Avatar[]", "Variable_UnityEngineAvatarArray", typeof(UnityEngine.Avatar[]), new[] { new UdonNodeParameter { name = "Avatar[]", type = typeof(UnityEngine.Avatar[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newAvatar[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Overrides the base accessor with this type's static field. Base-class code that reads
        /// NextRegistries therefore sees the empty shared dictionary declared above, not a
        /// per-instance collection.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the same dictionary object on every read instead of building a new one.
            // Repeated reads see identical contents, and a change made through this reference
            // reaches every instance.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Of the three trailing arrays on each definition, both string arrays are empty on every
        /// entry. The object array is empty on all entries except Variable_UnityEngineAvatarArray.
        /// Its five values line up by position with that entry's five IN parameters: a null
        /// Avatar[] value, the name newAvatar[]Variable, public false, synced false, and a null
        /// syncMode. When changing that entry's parameters, keep each default at the same position
        /// as its parameter so the two arrays stay aligned.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Hands out the static dictionary itself, not a copy. The definitions the base class
            // reads are exactly the entries built in the initializer, in whatever state they are
            // in at the time of the read.
            get { return _nodeDefinitions; }
        }
    }
}
