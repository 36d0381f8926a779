/*
 * Describes, as fixed data, the graph nodes that operate on arrays of UnityEngine.AudioEchoFilter.
 * Each entry in one static dictionary maps a signature key to a UdonNodeDefinition that lists the
 * node's display name, the array type, and its ordered input and output parameters. The class
 * overrides two properties of BaseNodeRegistry so the base class reads those dictionaries. Both
 * dictionaries are static and filled once when the type initializes, so every instance shares
 * them. No method here changes them after that.
 */
using System;
using System.Collections.Generic;

using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no constructor, fields of its own per instance, or methods beyond the two property
    /// overrides. Creating several instances is therefore cheap: each one exposes the same two
    /// static dictionaries rather than building new ones.
    /// </summary>
    public class UnityEngineAudioEchoFilterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds entries, so NextRegistries hands the base
        /// class an empty map. It is static and readonly: the field cannot be reassigned, but the
        /// dictionary itself is mutable. Any code that adds through NextRegistries would change
        /// what every instance of this registry reports.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are matched with the default string comparer, which is ordinal and case-sensitive.
        /// Each key equals the second constructor argument of its own definition. The collection
        /// initializer calls Add for each entry, so a repeated key throws ArgumentException during
        /// type initialization and the class becomes unusable. Key shape, traced from
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject": the method name comes first, then
        /// the input types joined by single underscores, then the return type after a double
        /// underscore. Getters such as "__get_Length__SystemInt32" have no input segment. The
        /// display names repeat across overloads, with eight GetValue and eight SetValue entries,
        /// so only the key tells them apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineAudioEchoFilterArray.__Clone__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] Clone", "UnityEngineAudioEchoFilterArray.__Clone__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] CopyTo", "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] CopyTo", "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AudioEchoFilter[] Equals", "UnityEngineAudioEchoFilterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("AudioEchoFilter[] GetEnumerator", "UnityEngineAudioEchoFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] GetHashCode", "UnityEngineAudioEchoFilterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] GetLength", "UnityEngineAudioEchoFilterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("AudioEchoFilter[] GetLongLength", "UnityEngineAudioEchoFilterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] GetLowerBound", "UnityEngineAudioEchoFilterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetType__SystemType",
                new UdonNodeDefinition("AudioEchoFilter[] GetType", "UnityEngineAudioEchoFilterArray.__GetType__SystemType", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] GetUpperBound", "UnityEngineAudioEchoFilterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__Get__SystemInt32__UnityEngineAudioEchoFilter",
                new UdonNodeDefinition("AudioEchoFilter[] Get", "UnityEngineAudioEchoFilterArray.__Get__SystemInt32__UnityEngineAudioEchoFilter", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] Initialize", "UnityEngineAudioEchoFilterArray.__Initialize__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__Set__SystemInt32_UnityEngineAudioEchoFilter__SystemVoid",
                new UdonNodeDefinition("AudioEchoFilter[] Set", "UnityEngineAudioEchoFilterArray.__Set__SystemInt32_UnityEngineAudioEchoFilter__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineAudioEchoFilterArray.__ToString__SystemString",
                new UdonNodeDefinition("AudioEchoFilter[] ToString", "UnityEngineAudioEchoFilterArray.__ToString__SystemString", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__ctor__SystemInt32__UnityEngineAudioEchoFilterArray",
                new UdonNodeDefinition("ctor", "UnityEngineAudioEchoFilterArray.__ctor__SystemInt32__UnityEngineAudioEchoFilterArray", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("AudioEchoFilter[] get_IsFixedSize", "UnityEngineAudioEchoFilterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("AudioEchoFilter[] get_IsReadOnly", "UnityEngineAudioEchoFilterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("AudioEchoFilter[] get_IsSynchronized", "UnityEngineAudioEchoFilterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] get_Length", "UnityEngineAudioEchoFilterArray.__get_Length__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("AudioEchoFilter[] get_LongLength", "UnityEngineAudioEchoFilterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("AudioEchoFilter[] get_Rank", "UnityEngineAudioEchoFilterArray.__get_Rank__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineAudioEchoFilterArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("AudioEchoFilter[] get_SyncRoot", "UnityEngineAudioEchoFilterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineAudioEchoFilterArray",
                new UdonNodeDefinition("AudioEchoFilter[]", "Variable_UnityEngineAudioEchoFilterArray", typeof(UnityEngine.AudioEchoFilter[]), new [] 
                {
                    new UdonNodeParameter() { name = "AudioEchoFilter[]", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newAudioEchoFilter[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static map on every call, not a copy. Callers through the base class
        /// see the same object as every other instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definitions map described above. Across the entries, the final
        /// boolean argument is true exactly for the method entries whose keys end in SystemVoid:
        /// CopyTo, Initialize, SetValue and Set. It is false for all others, including the ctor and
        /// Variable entries. Parameter order matters: the instance array comes first wherever it
        /// appears, and at most one OUT parameter comes last. The Variable entry alone supplies
        /// default values, one per parameter in order: null, "newAudioEchoFilter[]Variable", false,
        /// false and null. The Get, Set and ctor entries leave some parameter names null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
