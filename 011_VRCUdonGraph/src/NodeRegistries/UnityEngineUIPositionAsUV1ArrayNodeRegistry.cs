/*
 * Builds a fixed lookup table of graph node definitions for arrays of
 * UnityEngine.UI.PositionAsUV1: one constructor taking a length, the System.Array members such as
 * Clone, CopyTo, GetValue and SetValue, typed element Get and Set, the array properties, and one
 * variable node. The table is filled once by the static constructor and then only read. Each
 * instance hands that table to its base class through the two property overrides, along with a
 * second, empty table. Every key is the same string as the definition's second argument, so a node
 * can be found by its full name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no instance state or methods of its own; everything it supplies comes from the two
    /// static dictionaries. As a result, every instance of this registry exposes the same
    /// dictionary objects, and a change made through one instance would be seen through all of
    /// them.
    /// </summary>
    public class UnityEngineUIPositionAsUV1ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty by its field initializer, and nothing in this class adds an entry to it.
        /// Because it is static readonly, the reference cannot be replaced after type
        /// initialization, but the dictionary itself can still be changed by any code that reaches
        /// it through NextRegistries. Static field initializers run before the static constructor
        /// body, so this dictionary already exists when the node table is built.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Holds one definition per operation, keyed by that definition's full name. It is declared
        /// readonly with no initializer, so the static constructor is the only place it is
        /// assigned. Overloads that share a display name get distinct keys because each key spells
        /// out its parameter and return types. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two ints and returns object,
        /// while "__GetValue__SystemInt64_SystemInt64__SystemObject" takes two longs.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Expression-bodied override that returns the shared static dictionary on every call. It
        /// never builds a new one, so callers on any instance get the same object, and no copy is
        /// made.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the single static node table built in the static constructor. Because the static
        /// constructor has run before any instance can exist, this never returns null when reached
        /// through an instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is used, so the table is complete before either override can return
        /// it. A collection initializer calls Dictionary.Add for each entry. If two entries ever
        /// shared a key, Add would throw ArgumentException, type initialization would fail, and
        /// every later use of this class would throw TypeInitializationException. New entries
        /// therefore need keys that are unique across the whole initializer.
        /// </summary>
        static UnityEngineUIPositionAsUV1ArrayNodeRegistry()
        {
            // Entries follow one layout. The display name is "PositionAsUV1[] " plus the member
            // name, the full name repeats the key, and the owning type is always PositionAsUV1[].
            // Parameters are ordered as the instance input first, then arguments, then one OUT for
            // any result. Entries whose key ends in SystemVoid have no OUT and pass true as the
            // last argument, while all other entries pass false. The constructor entry has no
            // instance input, only an int IN and an array OUT. Get and Set take unnamed index and
            // element parameters. The variable entry's five default values line up with its five
            // inputs, giving a null array, "newPositionAsUV1[]Variable", false, false and null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                #region Constructors

                    {"UnityEngineUIPositionAsUV1Array.__ctor__SystemInt32__UnityEngineUIPositionAsUV1Array", new UdonNodeDefinition("ctor", "UnityEngineUIPositionAsUV1Array.__ctor__SystemInt32__UnityEngineUIPositionAsUV1Array", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},

                #endregion

                #region Methods

                    {"UnityEngineUIPositionAsUV1Array.__Clone__SystemObject", new UdonNodeDefinition("PositionAsUV1[] Clone", "UnityEngineUIPositionAsUV1Array.__Clone__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] CopyTo", "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] CopyTo", "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PositionAsUV1[] Equals", "UnityEngineUIPositionAsUV1Array.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("PositionAsUV1[] GetEnumerator", "UnityEngineUIPositionAsUV1Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] GetHashCode", "UnityEngineUIPositionAsUV1Array.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] GetLength", "UnityEngineUIPositionAsUV1Array.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("PositionAsUV1[] GetLongLength", "UnityEngineUIPositionAsUV1Array.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] GetLowerBound", "UnityEngineUIPositionAsUV1Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetType__SystemType", new UdonNodeDefinition("PositionAsUV1[] GetType", "UnityEngineUIPositionAsUV1Array.__GetType__SystemType", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] GetUpperBound", "UnityEngineUIPositionAsUV1Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("PositionAsUV1[] GetValue", "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__Get__SystemInt32__UnityEngineUIPositionAsUV1", new UdonNodeDefinition("PositionAsUV1[] Get", "UnityEngineUIPositionAsUV1Array.__Get__SystemInt32__UnityEngineUIPositionAsUV1", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.PositionAsUV1), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__Initialize__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] Initialize", "UnityEngineUIPositionAsUV1Array.__Initialize__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] SetValue", "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__Set__SystemInt32_UnityEngineUIPositionAsUV1__SystemVoid", new UdonNodeDefinition("PositionAsUV1[] Set", "UnityEngineUIPositionAsUV1Array.__Set__SystemInt32_UnityEngineUIPositionAsUV1__SystemVoid", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.PositionAsUV1), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIPositionAsUV1Array.__ToString__SystemString", new UdonNodeDefinition("PositionAsUV1[] ToString", "UnityEngineUIPositionAsUV1Array.__ToString__SystemString", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},

                #endregion

                #region Properties

                    {"UnityEngineUIPositionAsUV1Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("PositionAsUV1[] get_IsFixedSize", "UnityEngineUIPositionAsUV1Array.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("PositionAsUV1[] get_IsReadOnly", "UnityEngineUIPositionAsUV1Array.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("PositionAsUV1[] get_IsSynchronized", "UnityEngineUIPositionAsUV1Array.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_Length__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] get_Length", "UnityEngineUIPositionAsUV1Array.__get_Length__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("PositionAsUV1[] get_LongLength", "UnityEngineUIPositionAsUV1Array.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_Rank__SystemInt32", new UdonNodeDefinition("PositionAsUV1[] get_Rank", "UnityEngineUIPositionAsUV1Array.__get_Rank__SystemInt32", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIPositionAsUV1Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("PositionAsUV1[] get_SyncRoot", "UnityEngineUIPositionAsUV1Array.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.PositionAsUV1[]), new[]
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN, },
				new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, false)},

                #endregion

                {
                    "Variable_UnityEngineUIPositionAsUV1Array",
                    new UdonNodeDefinition(
                        "PositionAsUV1[]",
                        "Variable_UnityEngineUIPositionAsUV1Array",
                        typeof(UnityEngine.UI.PositionAsUV1[]),
                        new []
                        {
                            new UdonNodeParameter() { name = "PositionAsUV1[]", type = typeof(UnityEngine.UI.PositionAsUV1[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] {null, "newPositionAsUV1[]Variable", false, false, null},
                        false)
                },
            };
        }
    }
}
