/*
 * Builds a fixed table of node definitions for arrays of ParticleSystem.SizeOverLifetimeModule and
 * hands it to BaseNodeRegistry through two overridden properties. A static constructor fills two
 * static dictionaries once, before the type is first used. One maps string keys to
 * UdonNodeDefinition objects, and the other, which holds no child registries, stays empty. Every
 * instance returns those same two dictionary objects, so the table is shared across the program.
 * No method here does any lookup. The table is only data for the base class to read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// The type adds no behaviour of its own. It only supplies the two dictionaries that
    /// BaseNodeRegistry asks for through its abstract or virtual properties. Because both backing
    /// fields are static and assigned once, creating many instances costs nothing extra. All of
    /// them share one table and one empty child map.
    /// </summary>
    public class UnityEngineParticleSystemSizeOverLifetimeModuleArrayNodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Holds child registries keyed by name. The static constructor creates it empty and
        /// nothing in this type adds to it. Anything that walks child registries from here finds
        /// zero entries and stops at this level.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A change made through
        /// this property by any caller would therefore be seen by every instance of the type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each node key to its definition. Each key is the same string that is passed as the
        /// second argument of its UdonNodeDefinition, so a definition found by key also carries
        /// that key inside it. The default string comparer is ordinal and case-sensitive, so a
        /// lookup must match the key exactly, including underscores and letter case.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Like NextRegistries, this hands out the one static table, so all instances read the same
        /// 41 definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty because all state lives in static fields that the static constructor has already
        /// filled. The runtime runs the static constructor before any instance is created, so a new
        /// instance can read both properties at once.
        /// </summary>
        public UnityEngineParticleSystemSizeOverLifetimeModuleArrayNodeRegistry() {
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is made or
        /// any static member is touched. If any entry throws while it is being built, for example
        /// because of a duplicate key, the type fails to initialize. Every later use of the type
        /// then throws TypeInitializationException instead of returning a partial table.
        /// </summary>
        static UnityEngineParticleSystemSizeOverLifetimeModuleArrayNodeRegistry() {
            // Created empty rather than left null, so code that reads NextRegistries gets an empty
            // dictionary. It never gets a null reference.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // A collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException and stops the constructor. Keys follow the pattern type name, dot,
            // double underscore, member name, double underscore, parameter type names joined by
            // single underscores, double underscore, return type. For example,
            // "__CopyTo__SystemArray_SystemInt64__SystemVoid" takes an Array and an Int64 and
            // returns void. Its parameter list is instance, array, index, with no OUT entry.
            // Members with no arguments, such as "__get_Length__SystemInt32", skip the parameter
            // group. Overloads share one display name, such as the eight GetValue entries, so only
            // the key tells them apart. When adding an overload, the new key must spell out its
            // parameter types in that form.
            var initNodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {
                    "Const_UnityEngineParticleSystemSizeOverLifetimeModuleArray",
                    new UdonNodeDefinition("SizeOverLifetimeModule[]", "Const_UnityEngineParticleSystemSizeOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "SizeOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__const_UnityEngineParticleSystemSizeOverLifetimeModuleArray", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Clone__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] Clone", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] Equals", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetEnumerator", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemCollectionsIEnumerator", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetHashCode", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetLength", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetLongLength", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt64", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetLowerBound", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetType__SystemType",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetType", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemType", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetUpperBound", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] GetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSizeOverLifetimeModule",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] Get", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSizeOverLifetimeModule", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] Initialize", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] SetValue", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSizeOverLifetimeModule__SystemVoid",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] Set", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSizeOverLifetimeModule__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__ToString__SystemString",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] ToString", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemString", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSizeOverLifetimeModuleArray",
                    new UdonNodeDefinition("ctor", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSizeOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "length", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SizeOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_IsFixedSize", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_IsReadOnly", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_IsSynchronized", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_Length", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_LongLength", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt64", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_Rank", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("SizeOverLifetimeModule[] get_SyncRoot", "UnityEngineParticleSystemSizeOverLifetimeModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "__ret_SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
                },
                {
                    "Variable_UnityEngineParticleSystemSizeOverLifetimeModuleArray",
                    new UdonNodeDefinition("SizeOverLifetimeModule[]", "Variable_UnityEngineParticleSystemSizeOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "SizeOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ null, "newSizeOverLifetimeModule[]Variable", false, false, null, }, false)
                },
            };
            // The field is set only after every entry has been added to the local dictionary. If
            // an Add throws, the field stays unassigned and the type fails to initialize.
            _nodeDefinitions = initNodeDefinitions;
        }
    }
}
