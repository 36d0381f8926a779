/*
 * Describes each callable member of TextAsset[] as a node definition: a display name, a key, the
 * owning type, an ordered parameter list and a trailing flag. All definitions sit in one static
 * dictionary built once when the class is first used. The class then hands that dictionary, and an
 * empty dictionary of further registries, to BaseNodeRegistry through two property overrides.
 * Lookups go through the string key, so a key, and the second constructor argument of its
 * definition, must match character for character.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overrides return static dictionaries, so every instance
    /// exposes the same two dictionary objects, and a change made through one instance shows
    /// through all of them.
    /// </summary>
    public class UnityEngineTextAssetArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class never adds to it, so NextRegistries yields an empty
        /// dictionary. The field is readonly only in that it cannot be reassigned; its contents can
        /// still be changed by any code that receives it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Every key repeats the definition's second argument and follows the pattern type, double
        /// underscore, member, double underscore, parameter types joined by single underscores,
        /// double underscore, return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has the parameters index1 and index2
        /// of type int and an OUT of type object. Members without parameters drop the middle part,
        /// as in "__get_Length__SystemInt32". The trailing flag is true exactly for the keys ending
        /// in "__SystemVoid", which have no OUT parameter. The collection initializer calls Add, so
        /// a repeated key throws during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineTextAssetArray.__Clone__SystemObject", new UdonNodeDefinition("TextAsset[] Clone", "UnityEngineTextAssetArray.__Clone__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] CopyTo", "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] CopyTo", "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TextAsset[] Equals", "UnityEngineTextAssetArray.__Equals__SystemObject__SystemBoolean", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TextAsset[] GetEnumerator", "UnityEngineTextAssetArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TextAsset[] GetHashCode", "UnityEngineTextAssetArray.__GetHashCode__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetLength", "UnityEngineTextAssetArray.__GetLength__SystemInt32__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TextAsset[] GetLongLength", "UnityEngineTextAssetArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetLowerBound", "UnityEngineTextAssetArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetType__SystemType", new UdonNodeDefinition("TextAsset[] GetType", "UnityEngineTextAssetArray.__GetType__SystemType", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetUpperBound", "UnityEngineTextAssetArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32Array__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64Array__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__Get__SystemInt32__UnityEngineTextAsset", new UdonNodeDefinition("TextAsset[] Get", "UnityEngineTextAssetArray.__Get__SystemInt32__UnityEngineTextAsset", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(TextAsset), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__Initialize__SystemVoid", new UdonNodeDefinition("TextAsset[] Initialize", "UnityEngineTextAssetArray.__Initialize__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__Set__SystemInt32_UnityEngineTextAsset__SystemVoid", new UdonNodeDefinition("TextAsset[] Set", "UnityEngineTextAssetArray.__Set__SystemInt32_UnityEngineTextAsset__SystemVoid", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineTextAssetArray.__ToString__SystemString", new UdonNodeDefinition("TextAsset[] ToString", "UnityEngineTextAssetArray.__ToString__SystemString", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__ctor__SystemInt32__UnityEngineTextAssetArray", new UdonNodeDefinition("ctor", "UnityEngineTextAssetArray.__ctor__SystemInt32__UnityEngineTextAssetArray", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsFixedSize", "UnityEngineTextAssetArray.__get_IsFixedSize__SystemBoolean", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsReadOnly", "UnityEngineTextAssetArray.__get_IsReadOnly__SystemBoolean", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsSynchronized", "UnityEngineTextAssetArray.__get_IsSynchronized__SystemBoolean", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_Length__SystemInt32", new UdonNodeDefinition("TextAsset[] get_Length", "UnityEngineTextAssetArray.__get_Length__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TextAsset[] get_LongLength", "UnityEngineTextAssetArray.__get_LongLength__SystemInt64", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TextAsset[] get_Rank", "UnityEngineTextAssetArray.__get_Rank__SystemInt32", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineTextAssetArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TextAsset[] get_SyncRoot", "UnityEngineTextAssetArray.__get_SyncRoot__SystemObject", typeof(TextAsset[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "Variable_UnityEngineTextAssetArray",
                new UdonNodeDefinition("TextAsset[]", "Variable_UnityEngineTextAssetArray", typeof(TextAsset[]), new[] {
                        new UdonNodeParameter() { name = "TextAsset[]", type = typeof(TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[] { null, "newTextAsset[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so entries a caller adds
        /// or removes persist for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definition dictionary itself. Every instance-member entry
        /// lists an IN named "instance" first, and any OUT comes last. Get and Set leave their
        /// index and element parameters unnamed, and the ctor entry takes only an int and returns
        /// the new array. The Variable entry's five defaults line up by position with its five IN
        /// parameters: null for the array, the default variable name, false for public, false for
        /// synced, and null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
