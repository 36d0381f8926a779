/*
 * Builds a fixed, string-keyed catalogue of graph node definitions for arrays of
 * UnityEngine.CustomRenderTexture. It covers the array's members (indexing, copying, bounds,
 * length and rank queries, equality, hashing, enumeration), a length-taking constructor node and a
 * variable-declaration node. All data is built once by the static constructor into two static
 * dictionaries and never changed in the shown code. Every instance exposes those same two
 * dictionaries through the overridden properties NextRegistries and NodeDefinitions, so code
 * written against BaseNodeRegistry reaches this catalogue without knowing the concrete type.
 * Nothing needs to be called in order: the runtime runs the static constructor before the first
 * instance is created or any static member is touched.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state, so any number of instances behave identically and share one
    /// pair of dictionaries. The class is not sealed, and a derived class could override the two
    /// properties again to supply different tables.
    /// </summary>
    public class UnityEngineCustomRenderTextureArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The nested-registry table for this registry, keyed by string. It is static readonly, so
        /// the reference is fixed after the static constructor runs, but the dictionary itself
        /// stays mutable. Any entry added through the NextRegistries property would be seen by
        /// every instance. The static constructor creates it empty and this class never adds to it,
        /// so lookups into it find nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node's full name string to its UdonNodeDefinition. Like _nextRegistries it is
        /// shared by all instances and only its reference is read-only, so changes made through
        /// NodeDefinitions would affect every instance. A key's text always equals the second
        /// argument passed to its definition, so a name taken from a definition can be used to find
        /// that same definition here.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table rather than a copy, so callers see the one dictionary
        /// built in the static constructor, empty here. Because the expression-bodied getter reads
        /// the static field on each call, it always reflects the current contents.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static node table without copying. With no instance field involved,
        /// two different instances return the very same dictionary object, so reference comparison
        /// of the results yields true.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Has an empty body and only chains to BaseNodeRegistry's parameterless constructor. All
        /// data this registry serves is static and is ready before this runs, because the runtime
        /// completes the static constructor before any instance constructor.
        /// </summary>
        public UnityEngineCustomRenderTextureArrayNodeRegistry() : base()
        {
        }

        /// <summary>
        /// Runs exactly once per application domain, before first use of the type, and the runtime
        /// serializes this so concurrent first accesses cannot see half-built dictionaries. If
        /// anything here threw, for example a duplicate key in the collection initializer below,
        /// the type would fail with TypeInitializationException. It would then stay unusable for
        /// the rest of the process.
        /// </summary>
        static UnityEngineCustomRenderTextureArrayNodeRegistry()
        {
            // Created empty, and nothing in this class adds to it. It is still assigned rather
            // than left null, so NextRegistries never returns null for this type.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCustomRenderTextureArray.__Clone__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] Clone", "UnityEngineCustomRenderTextureArray.__Clone__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] CopyTo", "UnityEngineCustomRenderTextureArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] CopyTo", "UnityEngineCustomRenderTextureArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CustomRenderTexture[] Equals", "UnityEngineCustomRenderTextureArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CustomRenderTexture[] GetEnumerator", "UnityEngineCustomRenderTextureArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] GetHashCode", "UnityEngineCustomRenderTextureArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] GetLength", "UnityEngineCustomRenderTextureArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CustomRenderTexture[] GetLongLength", "UnityEngineCustomRenderTextureArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] GetLowerBound", "UnityEngineCustomRenderTextureArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetType__SystemType", new UdonNodeDefinition("CustomRenderTexture[] GetType", "UnityEngineCustomRenderTextureArray.__GetType__SystemType", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] GetUpperBound", "UnityEngineCustomRenderTextureArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] GetValue", "UnityEngineCustomRenderTextureArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__Get__SystemInt32__UnityEngineCustomRenderTexture", new UdonNodeDefinition("CustomRenderTexture[] Get", "UnityEngineCustomRenderTextureArray.__Get__SystemInt32__UnityEngineCustomRenderTexture", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__1__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(UnityEngine.CustomRenderTexture), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__Initialize__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] Initialize", "UnityEngineCustomRenderTextureArray.__Initialize__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] SetValue", "UnityEngineCustomRenderTextureArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid", new UdonNodeDefinition("CustomRenderTexture[] Set", "UnityEngineCustomRenderTextureArray.__Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__0__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__1__param", type = typeof(UnityEngine.CustomRenderTexture), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__ToString__SystemString", new UdonNodeDefinition("CustomRenderTexture[] ToString", "UnityEngineCustomRenderTextureArray.__ToString__SystemString", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, true)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__ctor__SystemInt32__UnityEngineCustomRenderTextureArray", new UdonNodeDefinition("ctor", "UnityEngineCustomRenderTextureArray.__ctor__SystemInt32__UnityEngineCustomRenderTextureArray", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "__0__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__0___ret", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CustomRenderTexture[] get_IsFixedSize", "UnityEngineCustomRenderTextureArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CustomRenderTexture[] get_IsReadOnly", "UnityEngineCustomRenderTextureArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CustomRenderTexture[] get_IsSynchronized", "UnityEngineCustomRenderTextureArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_Length__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] get_Length", "UnityEngineCustomRenderTextureArray.__get_Length__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CustomRenderTexture[] get_LongLength", "UnityEngineCustomRenderTextureArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CustomRenderTexture[] get_Rank", "UnityEngineCustomRenderTextureArray.__get_Rank__SystemInt32", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "UnityEngineCustomRenderTextureArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CustomRenderTexture[] get_SyncRoot", "UnityEngineCustomRenderTextureArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[] {}, new string[] {}, new object[] {}, false)
                },
                {
                    "Variable_UnityEngineCustomRenderTextureArray", new UdonNodeDefinition("CustomRenderTexture[]", "Variable_UnityEngineCustomRenderTextureArray", typeof(UnityEngine.CustomRenderTexture[]), new []
                    {
                        new UdonNodeParameter() {name = "CustomRenderTexture[]", type = typeof(UnityEngine.CustomRenderTexture[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[] {}, new string[] {}, new object[] {null, "newCustomRenderTexture[]Variable", false, false, null, }, false)
                },
            };
        }
    }
}
