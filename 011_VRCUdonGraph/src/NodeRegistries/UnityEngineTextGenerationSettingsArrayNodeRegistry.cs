/*
 * Describes to the Udon graph every node that works on arrays of
 * UnityEngine.TextGenerationSettings, as a fixed table and not as code that runs them. The
 * registry keeps two static dictionaries, filled once when the type is first used and shared by
 * every instance. One holds node definitions keyed by node identifier. The other holds nested
 * registries, and here it is empty. The two overridden properties hand these dictionaries to
 * BaseNodeRegistry, so the base class receives the data through them without this class adding any
 * behaviour of its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds only data: it overrides two dictionary properties of BaseNodeRegistry and has no
    /// constructor, methods or instance state, so every instance returns the same static entries.
    /// </summary>
    public class UnityEngineTextGenerationSettingsArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Is empty, so this registry lists no nested registries beneath it. Entries would be keyed
        /// by string in the same way as the node definitions. Because the collection initializer
        /// calls Add, a duplicate key would throw ArgumentException while the static fields are
        /// being set up, and that failure would reach callers as a TypeInitializationException the
        /// first time the type is touched.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {
            
        };
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so every caller on every
        /// instance sees the same, here empty, set of nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each node identifier to its definition, and each key is the same string passed as
        /// the definition's second argument. Keys follow a fixed pattern. For example, GetValue
        /// with one int index becomes
        /// "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32__SystemObject": the
        /// method name, then the parameter types, then the return type, with SystemVoid for methods
        /// that return nothing. Const_ and Variable_ keys have no method part. Instance members
        /// take an "instance" array as their first IN parameter, and any result comes last as an
        /// OUT parameter with a null name. The ctor entry has no instance; it takes an int IN and
        /// yields the array as OUT.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            
            { "Const_UnityEngineTextGenerationSettingsArray", new UdonNodeDefinition("TextGenerationSettings[]", "Const_UnityEngineTextGenerationSettingsArray", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "TextGenerationSettings[]", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__Clone__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] Clone", "UnityEngineTextGenerationSettingsArray.__Clone__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] CopyTo", "UnityEngineTextGenerationSettingsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] CopyTo", "UnityEngineTextGenerationSettingsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TextGenerationSettings[] Equals", "UnityEngineTextGenerationSettingsArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TextGenerationSettings[] GetEnumerator", "UnityEngineTextGenerationSettingsArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] GetHashCode", "UnityEngineTextGenerationSettingsArray.__GetHashCode__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] GetLength", "UnityEngineTextGenerationSettingsArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TextGenerationSettings[] GetLongLength", "UnityEngineTextGenerationSettingsArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] GetLowerBound", "UnityEngineTextGenerationSettingsArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetType__SystemType", new UdonNodeDefinition("TextGenerationSettings[] GetType", "UnityEngineTextGenerationSettingsArray.__GetType__SystemType", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] GetUpperBound", "UnityEngineTextGenerationSettingsArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] GetValue", "UnityEngineTextGenerationSettingsArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__Get__SystemInt32__UnityEngineTextGenerationSettings", new UdonNodeDefinition("TextGenerationSettings[] Get", "UnityEngineTextGenerationSettingsArray.__Get__SystemInt32__UnityEngineTextGenerationSettings", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__Initialize__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] Initialize", "UnityEngineTextGenerationSettingsArray.__Initialize__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] SetValue", "UnityEngineTextGenerationSettingsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__Set__SystemInt32_UnityEngineTextGenerationSettings__SystemVoid", new UdonNodeDefinition("TextGenerationSettings[] Set", "UnityEngineTextGenerationSettingsArray.__Set__SystemInt32_UnityEngineTextGenerationSettings__SystemVoid", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__ToString__SystemString", new UdonNodeDefinition("TextGenerationSettings[] ToString", "UnityEngineTextGenerationSettingsArray.__ToString__SystemString", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineTextGenerationSettingsArray.__ctor__SystemInt32__UnityEngineTextGenerationSettingsArray", new UdonNodeDefinition("ctor", "UnityEngineTextGenerationSettingsArray.__ctor__SystemInt32__UnityEngineTextGenerationSettingsArray", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TextGenerationSettings[] get_IsFixedSize", "UnityEngineTextGenerationSettingsArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TextGenerationSettings[] get_IsReadOnly", "UnityEngineTextGenerationSettingsArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TextGenerationSettings[] get_IsSynchronized", "UnityEngineTextGenerationSettingsArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_Length__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] get_Length", "UnityEngineTextGenerationSettingsArray.__get_Length__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TextGenerationSettings[] get_LongLength", "UnityEngineTextGenerationSettingsArray.__get_LongLength__SystemInt64", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TextGenerationSettings[] get_Rank", "UnityEngineTextGenerationSettingsArray.__get_Rank__SystemInt32", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineTextGenerationSettingsArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TextGenerationSettings[] get_SyncRoot", "UnityEngineTextGenerationSettingsArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "Variable_UnityEngineTextGenerationSettingsArray", new UdonNodeDefinition("TextGenerationSettings[]", "Variable_UnityEngineTextGenerationSettingsArray", typeof(UnityEngine.TextGenerationSettings[]), new[] {
            new UdonNodeParameter() { name = "TextGenerationSettings[]", type = typeof(UnityEngine.TextGenerationSettings[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), new object[]{
            null /*TextGenerationSettings[]*/,
            "newTextGenerationSettings[]Variable" /*name*/,
            false /*public*/,
            false /*synced*/,
            null /*syncMode*/,
            }, false) },
        };
        /// <summary>
        /// Returns the same static dictionary on every call without copying it, so all instances
        /// and callers share a single set of node definitions, keyed as described on the field.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
