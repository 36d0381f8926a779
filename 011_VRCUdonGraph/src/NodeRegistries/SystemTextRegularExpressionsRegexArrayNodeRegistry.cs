/*
 * Builds a fixed lookup table of graph node descriptions for Regex[]. It covers the array's
 * methods, its indexer Get and Set, a length-taking constructor, its property getters and a
 * variable node. A static constructor fills two static dictionaries once. The two overridden
 * properties hand those dictionaries to BaseNodeRegistry, which does the querying. Every instance
 * shares the same tables and keeps no state of its own. Nothing needs to be called in any order,
 * because the runtime initializes the type before first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for Regex[] nodes. It adds no behaviour beyond supplying data to the base class,
    /// and its two tables are static, so separate instances all expose the same dictionary objects.
    /// </summary>
    public class SystemTextRegularExpressionsRegexArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Sub-registries reachable from this one; left empty below, so lookups through this
        /// registry end here. The field is readonly, but the dictionary itself is still mutable,
        /// and any change made through it is seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by a full name string that matches the second constructor
        /// argument of each definition. If you add an entry, keep the key and that argument
        /// identical and unique. A duplicate key in the collection initializer makes Dictionary.Add
        /// throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so callers of the base class
        /// see the one table built in the static constructor.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same as above: the static definitions table is handed out by reference on every call.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the type is first used. If anything in it
        /// throws, the type fails to initialize, and every later use of the class rethrows a
        /// TypeInitializationException instead of retrying.
        /// </summary>
        static SystemTextRegularExpressionsRegexArrayNodeRegistry()
        {
            // No nested registries hang off the Regex[] registry, so this map stays empty.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            // Each key is built as type name, "__", member name, then "__" and the argument types
            // joined by "_", then "__" and the return type; with no arguments the argument part is
            // dropped. For example "__CopyTo__SystemArray_SystemInt32__SystemVoid" takes Array and
            // int and returns void, while "__Clone__SystemObject" takes none and returns object.
            // Parameter arrays list "instance" first for instance members, then inputs, then one
            // unnamed OUT for any result. Only the variable entry has defaults, matched to its
            // five inputs by position.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "SystemTextRegularExpressionsRegexArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Regex[] Clone", "SystemTextRegularExpressionsRegexArray.__Clone__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Regex[] CopyTo", "SystemTextRegularExpressionsRegexArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Regex[] CopyTo", "SystemTextRegularExpressionsRegexArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Regex[] Equals", "SystemTextRegularExpressionsRegexArray.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Regex[] GetEnumerator", "SystemTextRegularExpressionsRegexArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Regex[] GetHashCode", "SystemTextRegularExpressionsRegexArray.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Regex[] GetLength", "SystemTextRegularExpressionsRegexArray.__GetLength__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Regex[] GetLongLength", "SystemTextRegularExpressionsRegexArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Regex[] GetLowerBound", "SystemTextRegularExpressionsRegexArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetType__SystemType",
                    new UdonNodeDefinition("Regex[] GetType", "SystemTextRegularExpressionsRegexArray.__GetType__SystemType", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Regex[] GetUpperBound", "SystemTextRegularExpressionsRegexArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Regex[] GetValue", "SystemTextRegularExpressionsRegexArray.__GetValue__SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__Get__SystemInt32__SystemTextRegularExpressionsRegex",
                    new UdonNodeDefinition("Regex[] Get", "SystemTextRegularExpressionsRegexArray.__Get__SystemInt32__SystemTextRegularExpressionsRegex", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Regex[] Initialize", "SystemTextRegularExpressionsRegexArray.__Initialize__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Regex[] SetValue", "SystemTextRegularExpressionsRegexArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid",
                    new UdonNodeDefinition("Regex[] Set", "SystemTextRegularExpressionsRegexArray.__Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__ToString__SystemString",
                    new UdonNodeDefinition("Regex[] ToString", "SystemTextRegularExpressionsRegexArray.__ToString__SystemString", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__ctor__SystemInt32__SystemTextRegularExpressionsRegexArray",
                    new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsRegexArray.__ctor__SystemInt32__SystemTextRegularExpressionsRegexArray", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Regex[] get_IsFixedSize", "SystemTextRegularExpressionsRegexArray.__get_IsFixedSize__SystemBoolean", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Regex[] get_IsReadOnly", "SystemTextRegularExpressionsRegexArray.__get_IsReadOnly__SystemBoolean", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Regex[] get_IsSynchronized", "SystemTextRegularExpressionsRegexArray.__get_IsSynchronized__SystemBoolean", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Regex[] get_Length", "SystemTextRegularExpressionsRegexArray.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Regex[] get_LongLength", "SystemTextRegularExpressionsRegexArray.__get_LongLength__SystemInt64", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Regex[] get_Rank", "SystemTextRegularExpressionsRegexArray.__get_Rank__SystemInt32", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "SystemTextRegularExpressionsRegexArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Regex[] get_SyncRoot", "SystemTextRegularExpressionsRegexArray.__get_SyncRoot__SystemObject", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false)
                },
                {
                    "Variable_SystemTextRegularExpressionsRegexArray",
                    new UdonNodeDefinition("Regex[]", "Variable_SystemTextRegularExpressionsRegexArray", typeof(System.Text.RegularExpressions.Regex[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "Regex[]", type = typeof(System.Text.RegularExpressions.Regex[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                        null,
                        "newRegex[]Variable",
                        false,
                        false,
                        null,
                    }, false)
                },
            };
        }
    }
}
