/*
 * Builds a fixed table that describes each operation a node graph can perform on an array of
 * UnityEngine.UI.Button values. Each entry is keyed by a string that encodes the method name, the
 * parameter types and the return type. Both tables are static dictionaries that the static
 * constructor fills once, so every instance of the class reads the same two maps and the instance
 * constructor adds nothing. One map lists further registries and is left empty. The other holds
 * forty node definitions: Array members, element get and set, construction from a length, and a
 * variable declaration node. Dictionary lookups use the default string comparer, so a key must
 * match exactly, including case and the double underscores.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for Button[] nodes. It has no lookup code of its own and only supplies data by
    /// overriding the two dictionary properties declared on BaseNodeRegistry. Adding or changing a
    /// node means editing an entry in the static constructor, not adding a method. Any new entry
    /// must use typeof(UnityEngine.UI.Button[]) as its type argument, as every existing entry does.
    /// </summary>
    public class UnityEngineUIButtonArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static map from a key to a further registry, shared by every instance and assigned once
        /// in the static constructor. The readonly modifier stops the field from being pointed at
        /// another dictionary, but the dictionary's contents can still be changed through the
        /// reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the static field itself rather than a copy. Every instance, and any caller
        /// reaching it through the base class, therefore sees the same dictionary, and a change
        /// made through it shows up for all instances. It returns the empty map built in the static
        /// constructor.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Static map from an encoded operation key to its definition. Each key repeats, character
        /// for character, the second constructor argument of its own UdonNodeDefinition, so the two
        /// strings must be edited together to keep them matching.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Follows the same pattern as NextRegistries and returns the static dictionary directly.
        /// There is one shared set of forty definitions, however many registry objects exist, and
        /// no instance can hold a different set.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does no work beyond calling the base constructor. The tables do not depend on it,
        /// because the runtime runs the static constructor once per type before the first instance
        /// is created or any static member is accessed.
        /// </summary>
        public UnityEngineUIButtonArrayNodeRegistry() : base()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills both static fields. If it throws,
        /// for example because an edit repeats a key in the initializer, the runtime reports a
        /// TypeInitializationException, and the type stays unusable for the rest of the application
        /// domain. Display names repeat across overloads: eight entries are shown as "Button[]
        /// GetValue", eight as "Button[] SetValue" and two as "Button[] CopyTo". Only the key tells
        /// these apart, by encoding Int32 or Int64 indices, an index array, or one, two or three
        /// separate indices.
        /// </summary>
        static UnityEngineUIButtonArrayNodeRegistry()
        {
            // Left empty by an initializer with no elements. A caller that iterates NextRegistries
            // on this registry gets zero entries, and any lookup in it finds no key.
            _nextRegistries = new Dictionary<string, INodeRegistry>{};
            // The collection initializer calls Add for each of the forty pairs, so a repeated key
            // throws during type initialization. Keys encode method, parameter types and return
            // type. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" has instance,
            // index1 and index2 as IN parameters and one object as OUT. The array instance comes
            // first and any result comes last. The ctor entry has only an Int32 IN and a Button[]
            // OUT. The final flag is true for exactly the twelve keys ending in __SystemVoid. The
            // variable entry's five defaults match its five parameters by position.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineUIButtonArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Button[] Clone", "UnityEngineUIButtonArray.__Clone__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Button[] CopyTo", "UnityEngineUIButtonArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Button[] CopyTo", "UnityEngineUIButtonArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Button[] Equals", "UnityEngineUIButtonArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Button[] GetEnumerator", "UnityEngineUIButtonArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Button[] GetHashCode", "UnityEngineUIButtonArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Button[] GetLength", "UnityEngineUIButtonArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Button[] GetLongLength", "UnityEngineUIButtonArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Button[] GetLowerBound", "UnityEngineUIButtonArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetType__SystemType",
                    new UdonNodeDefinition("Button[] GetType", "UnityEngineUIButtonArray.__GetType__SystemType", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Button[] GetUpperBound", "UnityEngineUIButtonArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Button[] GetValue", "UnityEngineUIButtonArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__Get__SystemInt32__UnityEngineUIButton",
                    new UdonNodeDefinition("Button[] Get", "UnityEngineUIButtonArray.__Get__SystemInt32__UnityEngineUIButton", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Button), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Button[] Initialize", "UnityEngineUIButtonArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Button[] SetValue", "UnityEngineUIButtonArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__Set__SystemInt32_UnityEngineUIButton__SystemVoid",
                    new UdonNodeDefinition("Button[] Set", "UnityEngineUIButtonArray.__Set__SystemInt32_UnityEngineUIButton__SystemVoid", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Button), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIButtonArray.__ToString__SystemString",
                    new UdonNodeDefinition("Button[] ToString", "UnityEngineUIButtonArray.__ToString__SystemString", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__ctor__SystemInt32__UnityEngineUIButtonArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUIButtonArray.__ctor__SystemInt32__UnityEngineUIButtonArray", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Button[] get_IsFixedSize", "UnityEngineUIButtonArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Button[] get_IsReadOnly", "UnityEngineUIButtonArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Button[] get_IsSynchronized", "UnityEngineUIButtonArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Button[] get_Length", "UnityEngineUIButtonArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Button[] get_LongLength", "UnityEngineUIButtonArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Button[] get_Rank", "UnityEngineUIButtonArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIButtonArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Button[] get_SyncRoot", "UnityEngineUIButtonArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineUIButtonArray",
                    new UdonNodeDefinition("Button[]", "Variable_UnityEngineUIButtonArray", typeof(UnityEngine.UI.Button[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "Button[]", type = typeof(UnityEngine.UI.Button[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[] { null, "newButton[]Variable", false, false, null, }, false)
                },
            };
        }
    }
}
