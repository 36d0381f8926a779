/*
 * Declares, as data only, the graph nodes that work on UnityEngine.AudioEchoFilter arrays: a
 * constructor, element access, the System.Array members, the object members and a variable node.
 * Two static dictionaries hold all the data, and the two overridden properties hand them to the
 * BaseNodeRegistry base class. Nothing is computed at run time; the tables are built once, when
 * the type is first initialized. The parameter layout of each entry mirrors the signature encoded
 * in its key, so the key and the parameter array must be changed together.
 */
using System;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using System.Collections.Generic;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no logic of its own. Its only job is to supply the two tables below through the
    /// property overrides, so any change in behaviour here comes from editing table contents rather
    /// than code.
    /// </summary>
    public class UnityEngineAudioEchoFilterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static dictionary on every call, not a copy. Since that dictionary is
        /// empty, anything that walks it finds no nested registries below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself. Dictionary is mutable and readonly only stops
        /// the field from being reassigned, so a caller that added or removed entries through this
        /// property would change the table for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Left empty on purpose in the data: this registry has no child registries, and every node
        /// it offers sits directly in _nodeDefinitions.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        /// <summary>
        /// Maps a full node name to its definition, and each key repeats the definition's second
        /// constructor argument. Keys follow Type.__Member__ArgTypes__ReturnType; for example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject yields "instance", two IN Int32
        /// parameters and one unnamed OUT Object. Display names repeat across overloads: eight
        /// GetValue and eight SetValue entries share a label, so only the key tells them apart. The
        /// collection initializer calls Add, so a duplicate key throws during static
        /// initialization. The trailing flag is true for exactly the void-returning entries (Set,
        /// SetValue, CopyTo, Initialize). Those entries have no OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineAudioEchoFilterArray.__ctor__SystemInt32__UnityEngineAudioEchoFilterArray", new UdonNodeDefinition("ctor", "UnityEngineAudioEchoFilterArray.__ctor__SystemInt32__UnityEngineAudioEchoFilterArray", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__Set__SystemInt32_UnityEngineAudioEchoFilter__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] Set", "UnityEngineAudioEchoFilterArray.__Set__SystemInt32_UnityEngineAudioEchoFilter__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__Get__SystemInt32__UnityEngineAudioEchoFilter", new UdonNodeDefinition("AudioEchoFilter[] Get", "UnityEngineAudioEchoFilterArray.__Get__SystemInt32__UnityEngineAudioEchoFilter", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AudioEchoFilter), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] GetValue", "UnityEngineAudioEchoFilterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] SetValue", "UnityEngineAudioEchoFilterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("AudioEchoFilter[] GetLongLength", "UnityEngineAudioEchoFilterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] get_SyncRoot", "UnityEngineAudioEchoFilterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter[] get_IsReadOnly", "UnityEngineAudioEchoFilterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter[] get_IsFixedSize", "UnityEngineAudioEchoFilterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter[] get_IsSynchronized", "UnityEngineAudioEchoFilterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__Clone__SystemObject", new UdonNodeDefinition("AudioEchoFilter[] Clone", "UnityEngineAudioEchoFilterArray.__Clone__SystemObject", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] CopyTo", "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] CopyTo", "UnityEngineAudioEchoFilterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("AudioEchoFilter[] GetEnumerator", "UnityEngineAudioEchoFilterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("AudioEchoFilter[] get_LongLength", "UnityEngineAudioEchoFilterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__Initialize__SystemVoid", new UdonNodeDefinition("AudioEchoFilter[] Initialize", "UnityEngineAudioEchoFilterArray.__Initialize__SystemVoid", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAudioEchoFilterArray.__get_Length__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] get_Length", "UnityEngineAudioEchoFilterArray.__get_Length__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] GetLength", "UnityEngineAudioEchoFilterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__get_Rank__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] get_Rank", "UnityEngineAudioEchoFilterArray.__get_Rank__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] GetUpperBound", "UnityEngineAudioEchoFilterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] GetLowerBound", "UnityEngineAudioEchoFilterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AudioEchoFilter[] Equals", "UnityEngineAudioEchoFilterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("AudioEchoFilter[] GetHashCode", "UnityEngineAudioEchoFilterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__GetType__SystemType", new UdonNodeDefinition("AudioEchoFilter[] GetType", "UnityEngineAudioEchoFilterArray.__GetType__SystemType", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAudioEchoFilterArray.__ToString__SystemString", new UdonNodeDefinition("AudioEchoFilter[] ToString", "UnityEngineAudioEchoFilterArray.__ToString__SystemString", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityEngineAudioEchoFilterArray", new UdonNodeDefinition("AudioEchoFilter[]", "Variable_UnityEngineAudioEchoFilterArray", typeof(UnityEngine.AudioEchoFilter[]), new UdonNodeParameter[]{
            new UdonNodeParameter() { name = "AudioEchoFilter[]", type = typeof(UnityEngine.AudioEchoFilter[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{null, "newAudioEchoFilter[]Variable", false, false, null}, false) },
        };
    }
}
