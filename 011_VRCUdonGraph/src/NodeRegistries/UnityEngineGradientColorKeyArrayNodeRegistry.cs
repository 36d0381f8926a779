/*
 * Builds one fixed table of graph node definitions for the UnityEngine.GradientColorKey[] array
 * type and exposes it through overrides of two BaseNodeRegistry properties. The static constructor
 * fills a dictionary keyed by an identifier string. It holds a constant node, a variable node, a
 * constructor, and nodes for the array's methods and property getters, each with its ordered input
 * and output parameters. A second dictionary, for further registries, is created empty. Both
 * dictionaries are static and shared by every instance, and nothing in this class changes them
 * after the static constructor finishes.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: all data lives in the two static fields, and an instance only
    /// routes the base class's property reads to them. Two instances of this registry therefore
    /// always see the same definitions. Adding or editing a node means editing the static
    /// constructor's initializer and nothing else here.
    /// </summary>
    public class UnityEngineGradientColorKeyArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Assigned only in the static constructor. Readonly stops the field from being reassigned,
        /// but the dictionary itself stays mutable. Any code that obtains it through the property
        /// can add entries, and those entries would be visible to every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Maps each identifier string to its definition. Because a collection initializer adds
        /// entries one by one with Add, a duplicate key throws during the static constructor. The
        /// runtime then reports that as a TypeInitializationException on the first use of this
        /// type, and the type stays unusable for the rest of the process.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static instance on every call rather than a copy, so reads are cheap
        /// but callers share one object. It is empty here, so anything that walks it from this
        /// registry finds no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Like the property above, this hands out the shared static dictionary itself. A lookup by
        /// an identifier string such as the GetLength key returns the single definition object
        /// built in the static constructor, and the same object is returned for every request and
        /// every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this exactly once, before the first instance is created or a static
        /// member is touched, and it is thread-safe by the language's type-initialization rules.
        /// Both fields are null until it completes. Any exception thrown inside, such as a
        /// duplicate key, leaves the whole type permanently failed to initialize.
        /// </summary>
        static UnityEngineGradientColorKeyArrayNodeRegistry()
        {
            // Created even though it holds nothing, so the NextRegistries override never returns
            // null. Code reading it gets an empty dictionary rather than a null reference.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineGradientColorKeyArray",
                    new UdonNodeDefinition(@"GradientColorKey[]", @"Const_UnityEngineGradientColorKeyArray", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "GradientColorKey[]", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__Clone__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] Clone", @"UnityEngineGradientColorKeyArray.__Clone__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] CopyTo", @"UnityEngineGradientColorKeyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] CopyTo", @"UnityEngineGradientColorKeyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(@"GradientColorKey[] Equals", @"UnityEngineGradientColorKeyArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(@"GradientColorKey[] GetEnumerator", @"UnityEngineGradientColorKeyArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] GetHashCode", @"UnityEngineGradientColorKeyArray.__GetHashCode__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] GetLength", @"UnityEngineGradientColorKeyArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(@"GradientColorKey[] GetLongLength", @"UnityEngineGradientColorKeyArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] GetLowerBound", @"UnityEngineGradientColorKeyArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetType__SystemType",
                    new UdonNodeDefinition(@"GradientColorKey[] GetType", @"UnityEngineGradientColorKeyArray.__GetType__SystemType", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] GetUpperBound", @"UnityEngineGradientColorKeyArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] GetValue", @"UnityEngineGradientColorKeyArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__Get__SystemInt32__UnityEngineGradientColorKey",
                    new UdonNodeDefinition(@"GradientColorKey[] Get", @"UnityEngineGradientColorKeyArray.__Get__SystemInt32__UnityEngineGradientColorKey", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GradientColorKey), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] Initialize", @"UnityEngineGradientColorKeyArray.__Initialize__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] SetValue", @"UnityEngineGradientColorKeyArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid",
                    new UdonNodeDefinition(@"GradientColorKey[] Set", @"UnityEngineGradientColorKeyArray.__Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GradientColorKey), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__ToString__SystemString",
                    new UdonNodeDefinition(@"GradientColorKey[] ToString", @"UnityEngineGradientColorKeyArray.__ToString__SystemString", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineGradientColorKeyArray.__ctor__SystemInt32__UnityEngineGradientColorKeyArray",
                    new UdonNodeDefinition(@"ctor", @"UnityEngineGradientColorKeyArray.__ctor__SystemInt32__UnityEngineGradientColorKeyArray", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(@"GradientColorKey[] get_IsFixedSize", @"UnityEngineGradientColorKeyArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(@"GradientColorKey[] get_IsReadOnly", @"UnityEngineGradientColorKeyArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(@"GradientColorKey[] get_IsSynchronized", @"UnityEngineGradientColorKeyArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] get_Length", @"UnityEngineGradientColorKeyArray.__get_Length__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(@"GradientColorKey[] get_LongLength", @"UnityEngineGradientColorKeyArray.__get_LongLength__SystemInt64", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(@"GradientColorKey[] get_Rank", @"UnityEngineGradientColorKeyArray.__get_Rank__SystemInt32", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineGradientColorKeyArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(@"GradientColorKey[] get_SyncRoot", @"UnityEngineGradientColorKeyArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "Variable_UnityEngineGradientColorKeyArray",
                    new UdonNodeDefinition(@"GradientColorKey[]", @"Variable_UnityEngineGradientColorKeyArray", typeof(UnityEngine.GradientColorKey[]), new UdonNodeParameter[] {new UdonNodeParameter { name = "GradientColorKey[]", type = typeof(UnityEngine.GradientColorKey[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] { null, "newGradientColorKey[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
