/*
 * Builds a fixed table of graph node definitions for a UnityEngine.AudioHighPassFilter[] array.
 * The table covers the System.Array members, typed element Get and Set, a constructor that takes a
 * length, and a variable node. It is a static dictionary filled by its field initializer and
 * returned through the NodeDefinitions override. NextRegistries returns a second static dictionary
 * that stays empty. Both overrides hand the same shared instances to every registry object, so no
 * per-instance state exists. Each definition is stored under the same signature string that is
 * also passed as its second constructor argument.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only supplies data to BaseNodeRegistry by overriding two dictionary properties; it declares
    /// no methods or constructors of its own. Everything it returns is static, so creating many
    /// instances of this registry adds no extra tables. Every other entry for AudioHighPassFilter[]
    /// must go into _nodeDefinitions below. A separate field or override here is not enough.
    /// </summary>
    public class UnityEngineAudioHighPassFilterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty dictionary rather than null, so code that enumerates or looks
        /// up child registries gets no results instead of a NullReferenceException. Each call
        /// returns the same instance, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }

        /// <summary>
        /// Created empty and never filled by anything in this class, so this registry has no child
        /// registries. The readonly modifier only fixes the reference. Any caller that adds to the
        /// dictionary through NextRegistries changes it for every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the one static table each time without copying it, so lookups cost nothing
        /// extra. As with NextRegistries, any caller that changes the returned dictionary changes
        /// it for every instance. The table is filled only once, when the static field initializer
        /// runs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }

        /// <summary>
        /// Keys follow the pattern type, then "__" method, then "__" argument types joined by "_",
        /// then "__" return type. Argument types are left out when the member takes none. For
        /// example, "__GetLength__SystemInt32__SystemInt32" takes one int dimension and returns an
        /// int. "__GetHashCode__SystemInt32" takes nothing and returns an int. Overloads such as
        /// the eight GetValue forms share one display name, so only the key tells them apart. The
        /// collection initializer calls Add for each entry, so a duplicate key throws when the
        /// static field is initialized. That failure would break every later use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
        {"UnityEngineAudioHighPassFilterArray.__Clone__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] Clone",
            "UnityEngineAudioHighPassFilterArray.__Clone__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] CopyTo",
            "UnityEngineAudioHighPassFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] CopyTo",
            "UnityEngineAudioHighPassFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AudioHighPassFilter[] Equals",
            "UnityEngineAudioHighPassFilterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("AudioHighPassFilter[] GetEnumerator",
            "UnityEngineAudioHighPassFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] GetHashCode",
            "UnityEngineAudioHighPassFilterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] GetLength",
            "UnityEngineAudioHighPassFilterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("AudioHighPassFilter[] GetLongLength",
            "UnityEngineAudioHighPassFilterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] GetLowerBound",
            "UnityEngineAudioHighPassFilterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetType__SystemType", new UdonNodeDefinition("AudioHighPassFilter[] GetType",
            "UnityEngineAudioHighPassFilterArray.__GetType__SystemType", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] GetUpperBound",
            "UnityEngineAudioHighPassFilterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] GetValue",
            "UnityEngineAudioHighPassFilterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__Get__SystemInt32__UnityEngineAudioHighPassFilter", new UdonNodeDefinition("AudioHighPassFilter[] Get",
            "UnityEngineAudioHighPassFilterArray.__Get__SystemInt32__UnityEngineAudioHighPassFilter", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__Initialize__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] Initialize",
            "UnityEngineAudioHighPassFilterArray.__Initialize__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] SetValue",
            "UnityEngineAudioHighPassFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid", new UdonNodeDefinition("AudioHighPassFilter[] Set",
            "UnityEngineAudioHighPassFilterArray.__Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__1_value__UnityEngineAudioHighPassFilter", type = typeof(UnityEngine.AudioHighPassFilter), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {}, true) },
        {"UnityEngineAudioHighPassFilterArray.__ToString__SystemString", new UdonNodeDefinition("AudioHighPassFilter[] ToString",
            "UnityEngineAudioHighPassFilterArray.__ToString__SystemString", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__ctor__SystemInt32__UnityEngineAudioHighPassFilterArray", new UdonNodeDefinition("ctor",
            "UnityEngineAudioHighPassFilterArray.__ctor__SystemInt32__UnityEngineAudioHighPassFilterArray", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "__0_length__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("AudioHighPassFilter[] get_IsFixedSize",
            "UnityEngineAudioHighPassFilterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("AudioHighPassFilter[] get_IsReadOnly",
            "UnityEngineAudioHighPassFilterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("AudioHighPassFilter[] get_IsSynchronized",
            "UnityEngineAudioHighPassFilterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_Length__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] get_Length",
            "UnityEngineAudioHighPassFilterArray.__get_Length__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("AudioHighPassFilter[] get_LongLength",
            "UnityEngineAudioHighPassFilterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_Rank__SystemInt32", new UdonNodeDefinition("AudioHighPassFilter[] get_Rank",
            "UnityEngineAudioHighPassFilterArray.__get_Rank__SystemInt32", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"UnityEngineAudioHighPassFilterArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("AudioHighPassFilter[] get_SyncRoot",
            "UnityEngineAudioHighPassFilterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, },
            new string[] {}, new string[] {}, new object[] {}, false) },
        {"Variable_UnityEngineAudioHighPassFilterArray", new UdonNodeDefinition("AudioHighPassFilter[]",
            "Variable_UnityEngineAudioHighPassFilterArray", typeof(UnityEngine.AudioHighPassFilter[]),
            new UdonNodeParameter[] { new UdonNodeParameter { name = "AudioHighPassFilter[]", type = typeof(UnityEngine.AudioHighPassFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, },
            new string[] {}, new string[] {}, new object[] {null, "newAudioHighPassFilter[]Variable", false, false, null}, false) },
        };
    }
}
