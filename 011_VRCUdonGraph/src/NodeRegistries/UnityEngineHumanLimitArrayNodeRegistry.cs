/*
 * Builds fixed lookup tables describing the graph nodes available for arrays of
 * UnityEngine.HumanLimit, for use by the BaseNodeRegistry this class derives from. The static
 * constructor fills both tables once, before the type is first used. Two overridden properties
 * hand those same static dictionaries to the base class. The node table maps a string key to an
 * UdonNodeDefinition that lists the node's typed IN and OUT parameters. The registry table of
 * further registries is created empty, so every lookup for a nested registry here finds nothing.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static fields, so all
    /// instances see the same two dictionaries. Edits made to either dictionary through one
    /// instance would show up in every other instance, because the dictionaries themselves are
    /// mutable even though the fields are readonly.
    /// </summary>
    public class UnityEngineHumanLimitArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a further registry. The static constructor sets it to an empty dictionary
        /// rather than leaving it null, so code that reads NextRegistries gets a valid collection
        /// with zero entries instead of a null reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Passes the shared static dictionary, not a copy, to the base class. Because the field is
        /// readonly and assigned only in the static constructor, the reference this property
        /// returns never changes after the type is initialised.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each node key to its definition. For every entry the key is the same string passed
        /// as the second argument to the UdonNodeDefinition constructor, so a definition can be
        /// found by the identifier it carries. Adding an entry whose key differs from that argument
        /// would break this match.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static table on every call, so callers share one set of definition
        /// objects. The property returns a reference, not a snapshot, so a change made through it
        /// changes the table for all users.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first access to any static member or the first instance, as C#
        /// guarantees for static constructors. It must set both readonly fields, because a static
        /// readonly field can only be assigned here or in its declaration. If a dictionary
        /// initializer adds a key twice, Dictionary.Add throws ArgumentException here. That failure
        /// surfaces as a TypeInitializationException on every later use of the class, so each new
        /// key must be unique.
        /// </summary>
        static UnityEngineHumanLimitArrayNodeRegistry()
        {
            // Left empty on purpose: the array type needs no nested registries. Leaving the field
            // null instead would make NextRegistries return null to its callers.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };

            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "Const_UnityEngineHumanLimitArray",
                    new UdonNodeDefinition("HumanLimit[]", "Const_UnityEngineHumanLimitArray", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "HumanLimit[]", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__Clone__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] Clone", "UnityEngineHumanLimitArray.__Clone__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] CopyTo", "UnityEngineHumanLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] CopyTo", "UnityEngineHumanLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("HumanLimit[] Equals", "UnityEngineHumanLimitArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("HumanLimit[] GetEnumerator", "UnityEngineHumanLimitArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] GetHashCode", "UnityEngineHumanLimitArray.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] GetLength", "UnityEngineHumanLimitArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("HumanLimit[] GetLongLength", "UnityEngineHumanLimitArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] GetLowerBound", "UnityEngineHumanLimitArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetType__SystemType",
                    new UdonNodeDefinition("HumanLimit[] GetType", "UnityEngineHumanLimitArray.__GetType__SystemType", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] GetUpperBound", "UnityEngineHumanLimitArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] GetValue", "UnityEngineHumanLimitArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__Get__SystemInt32__UnityEngineHumanLimit",
                    new UdonNodeDefinition("HumanLimit[] Get", "UnityEngineHumanLimitArray.__Get__SystemInt32__UnityEngineHumanLimit", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] Initialize", "UnityEngineHumanLimitArray.__Initialize__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] SetValue", "UnityEngineHumanLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__Set__SystemInt32_UnityEngineHumanLimit__SystemVoid",
                    new UdonNodeDefinition("HumanLimit[] Set", "UnityEngineHumanLimitArray.__Set__SystemInt32_UnityEngineHumanLimit__SystemVoid", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineHumanLimitArray.__ToString__SystemString",
                    new UdonNodeDefinition("HumanLimit[] ToString", "UnityEngineHumanLimitArray.__ToString__SystemString", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__ctor__SystemInt32__UnityEngineHumanLimitArray",
                    new UdonNodeDefinition("ctor", "UnityEngineHumanLimitArray.__ctor__SystemInt32__UnityEngineHumanLimitArray", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("HumanLimit[] get_IsFixedSize", "UnityEngineHumanLimitArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("HumanLimit[] get_IsReadOnly", "UnityEngineHumanLimitArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("HumanLimit[] get_IsSynchronized", "UnityEngineHumanLimitArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] get_Length", "UnityEngineHumanLimitArray.__get_Length__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("HumanLimit[] get_LongLength", "UnityEngineHumanLimitArray.__get_LongLength__SystemInt64", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("HumanLimit[] get_Rank", "UnityEngineHumanLimitArray.__get_Rank__SystemInt32", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineHumanLimitArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("HumanLimit[] get_SyncRoot", "UnityEngineHumanLimitArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "Variable_UnityEngineHumanLimitArray",
                    new UdonNodeDefinition("HumanLimit[]", "Variable_UnityEngineHumanLimitArray", typeof(UnityEngine.HumanLimit[]), new[]
                    {
                        new UdonNodeParameter() { name = "HumanLimit[]", type = typeof(UnityEngine.HumanLimit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), new object[] { null, "newHumanLimit[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
