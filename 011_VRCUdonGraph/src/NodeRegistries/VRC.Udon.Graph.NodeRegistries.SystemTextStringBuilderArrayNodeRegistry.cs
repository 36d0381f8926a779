/*
 * Builds a fixed table that describes the operations available on a StringBuilder array, together
 * with one variable entry, as UdonNodeDefinition objects keyed by string identifiers. Both
 * dictionaries are static and are filled once, in the static constructor, before any member of the
 * class is first used. The two protected overrides hand these shared dictionaries to
 * BaseNodeRegistry, so every instance of this registry reads the same data. This registry has no
 * child registries, because its next-registry table is created empty. Each entry's key repeats the
 * identifier passed as the definition's second constructor argument, so lookups by key and by
 * definition name agree.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies data only: it has no instance fields or methods of its own, and its behaviour comes
    /// from BaseNodeRegistry reading the two overridden properties.
    /// </summary>
    public class SystemTextStringBuilderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the child registries by key. It is created empty in the static constructor, so any
        /// lookup of a nested registry through this class finds nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each identifier string to its node definition. It is static and readonly, so the
        /// reference is fixed once the static constructor finishes. The entries themselves can
        /// still be changed through the property, and any such change would reach every instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so callers that go through the
        /// base class see the same object on every call and for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table on every call, with no per-instance filtering. Whatever
        /// the static constructor put in is exactly what the base class sees.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first access to the class's statics or the first
        /// instance is created. If any step throws, for example because of a duplicate dictionary
        /// key, the type fails to initialize, and every later use of the class throws instead of
        /// returning partial data.
        /// </summary>
        static SystemTextStringBuilderArrayNodeRegistry()
        {
            // The initializer has no entries, so this registry never forwards to nested
            // registries. Anything added here must use a key that is unique within this
            // dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            
            // Each collection-initializer entry compiles to a Dictionary.Add call, so two entries
            // with the same key throw during static initialization. The key encodes the member
            // name, the parameter types and the return type. For example,
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two Int32 indices and
            // returns an object, while void members end in "SystemVoid". In most entries, the
            // first parameter is the StringBuilder[] "instance" as IN and a single "__returnValue"
            // OUT comes last. The constructor entry reverses this: "length" is IN and "instance"
            // is OUT. The Get and Set entries name their slots "__0_index__SystemInt32" and
            // "__1_value__SystemTextStringBuilder". Only the final Variable entry fills the object
            // array, and it holds five values, one for each of its five IN parameters in the same
            // order. The trailing boolean is true for Clone, both CopyTo overloads, Equals,
            // Initialize, every SetValue overload, Set and ToString, and false for the rest.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "SystemTextStringBuilderArray.__Clone__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] Clone", "SystemTextStringBuilderArray.__Clone__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] CopyTo", "SystemTextStringBuilderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] CopyTo", "SystemTextStringBuilderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("StringBuilder[] Equals", "SystemTextStringBuilderArray.__Equals__SystemObject__SystemBoolean", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("StringBuilder[] GetEnumerator", "SystemTextStringBuilderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] GetHashCode", "SystemTextStringBuilderArray.__GetHashCode__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] GetLength", "SystemTextStringBuilderArray.__GetLength__SystemInt32__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("StringBuilder[] GetLongLength", "SystemTextStringBuilderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] GetLowerBound", "SystemTextStringBuilderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetType__SystemType",
                    new UdonNodeDefinition("StringBuilder[] GetType", "SystemTextStringBuilderArray.__GetType__SystemType", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] GetUpperBound", "SystemTextStringBuilderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt32__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] GetValue", "SystemTextStringBuilderArray.__GetValue__SystemInt64__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__Get__SystemInt32__SystemTextStringBuilder",
                    new UdonNodeDefinition("StringBuilder[] Get", "SystemTextStringBuilderArray.__Get__SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__0_return__SystemTextStringBuilder", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] Initialize", "SystemTextStringBuilderArray.__Initialize__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] SetValue", "SystemTextStringBuilderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__Set__SystemInt32_SystemTextStringBuilder__SystemVoid",
                    new UdonNodeDefinition("StringBuilder[] Set", "SystemTextStringBuilderArray.__Set__SystemInt32_SystemTextStringBuilder__SystemVoid", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__1_value__SystemTextStringBuilder", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__ToString__SystemString",
                    new UdonNodeDefinition("StringBuilder[] ToString", "SystemTextStringBuilderArray.__ToString__SystemString", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        true)
                },
                {
                    "SystemTextStringBuilderArray.__ctor__SystemInt32__SystemTextStringBuilderArray",
                    new UdonNodeDefinition("ctor", "SystemTextStringBuilderArray.__ctor__SystemInt32__SystemTextStringBuilderArray", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "length", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("StringBuilder[] get_IsFixedSize", "SystemTextStringBuilderArray.__get_IsFixedSize__SystemBoolean", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("StringBuilder[] get_IsReadOnly", "SystemTextStringBuilderArray.__get_IsReadOnly__SystemBoolean", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("StringBuilder[] get_IsSynchronized", "SystemTextStringBuilderArray.__get_IsSynchronized__SystemBoolean", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] get_Length", "SystemTextStringBuilderArray.__get_Length__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("StringBuilder[] get_LongLength", "SystemTextStringBuilderArray.__get_LongLength__SystemInt64", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("StringBuilder[] get_Rank", "SystemTextStringBuilderArray.__get_Rank__SystemInt32", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "SystemTextStringBuilderArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("StringBuilder[] get_SyncRoot", "SystemTextStringBuilderArray.__get_SyncRoot__SystemObject", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        Array.Empty<object>(),
                        false)
                },
                {
                    "Variable_SystemTextStringBuilderArray",
                    new UdonNodeDefinition("StringBuilder[]", "Variable_SystemTextStringBuilderArray", typeof(System.Text.StringBuilder[]), new[] {
                        new UdonNodeParameter() { name = "StringBuilder[]", type = typeof(System.Text.StringBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        new object[]{ null, "newStringBuilder[]Variable", false, false, null },
                        false)
                },
            };
        }
    }
}
