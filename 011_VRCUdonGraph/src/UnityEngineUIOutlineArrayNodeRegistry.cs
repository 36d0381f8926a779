/*
 * Holds a fixed table that maps string identifiers to UdonNodeDefinition records for operations on
 * UnityEngine.UI.Outline[]: creating an array of a given length, reading and writing elements, the
 * System.Array and System.Object members, and one variable entry. Each record gives a display
 * name, its identifier again, the Outline[] type, an ordered list of typed IN and OUT parameters,
 * three empty arrays and a boolean flag. The class declares no methods. It only hands two static
 * dictionaries to BaseNodeRegistry through overridden properties. Both dictionaries are built once
 * when the type is initialized and are shared by every instance, so no call order is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Economy;
using VRC.SDK3.Network;
using VRC.SDK3.Persistence;
using VRC.SDK3.UdonNetworkCalling;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Components.Base;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The multi-index GetValue and SetValue entries are named after System.Array overloads, which
    /// throw ArgumentException when the number of indices differs from the array's rank. An
    /// Outline[] has rank 1, so GetLowerBound(0) gives 0 and GetUpperBound(0) gives Length - 1, for
    /// example 3 for four elements and -1 for an empty array. SetValue lists the value before the
    /// indices, as Array.SetValue does. The variable entry's defaults match its five IN parameters
    /// by position: value null, name "newOutline[]Variable", public false, synced false, syncMode
    /// null.
    /// </summary>
    public class UnityEngineUIOutlineArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static field itself rather than a copy, so every call and every instance see
        /// the same dictionary object. A change made through this property would be visible
        /// everywhere.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the one static table declared below, the same object on every call. In each
        /// definition the parameters keep a fixed order: an IN "instance" of Outline[] comes first,
        /// then the other inputs, then at most one OUT result at the end. The "instance" parameter
        /// is missing only in the ctor entry, which takes an Int32 length and outputs an Outline[],
        /// and in the variable entry. The final boolean is true exactly on the Set, SetValue,
        /// CopyTo and Initialize entries, none of which has an OUT parameter. The variable entry
        /// also has no OUT parameter but carries false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Stays empty because nothing in this class adds an entry, so this registry names no
        /// further registries. The readonly modifier fixes only the reference; the dictionary's
        /// contents could still be changed through the property above.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow the pattern "UnityEngineUIOutlineArray.__Member__InputTypes__ReturnType",
        /// with input types joined by single underscores and the input segment left out when there
        /// are none. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two
        /// Int32 indices and yields Object, while "__get_Length__SystemInt32" takes only the
        /// instance. In every entry the key equals the definition's second argument, so a rename
        /// must change both. The collection initializer calls Add, so a repeated key throws
        /// ArgumentException during type initialization, which surfaces as
        /// TypeInitializationException on first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIOutlineArray.__ctor__SystemInt32__UnityEngineUIOutlineArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIOutlineArray.__ctor__SystemInt32__UnityEngineUIOutlineArray", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            // Set
            {
                "UnityEngineUIOutlineArray.__Set__SystemInt32_UnityEngineUIOutline__SystemVoid",
                new UdonNodeDefinition("Outline[] Set", "UnityEngineUIOutlineArray.__Set__SystemInt32_UnityEngineUIOutline__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__Get__SystemInt32__UnityEngineUIOutline",
                new UdonNodeDefinition("Outline[] Get", "UnityEngineUIOutlineArray.__Get__SystemInt32__UnityEngineUIOutline", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Outline[] GetValue", "UnityEngineUIOutlineArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Outline[] SetValue", "UnityEngineUIOutlineArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Outline[] GetLongLength", "UnityEngineUIOutlineArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Outline[] get_SyncRoot", "UnityEngineUIOutlineArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsReadOnly", "UnityEngineUIOutlineArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsFixedSize", "UnityEngineUIOutlineArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Outline[] get_IsSynchronized", "UnityEngineUIOutlineArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__Clone__SystemObject",
                new UdonNodeDefinition("Outline[] Clone", "UnityEngineUIOutlineArray.__Clone__SystemObject", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Outline[] CopyTo", "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Outline[] CopyTo", "UnityEngineUIOutlineArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Outline[] GetEnumerator", "UnityEngineUIOutlineArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Outline[] get_LongLength", "UnityEngineUIOutlineArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Outline[] Initialize", "UnityEngineUIOutlineArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineUIOutlineArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Outline[] get_Length", "UnityEngineUIOutlineArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetLength", "UnityEngineUIOutlineArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Outline[] get_Rank", "UnityEngineUIOutlineArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetUpperBound", "UnityEngineUIOutlineArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Outline[] GetLowerBound", "UnityEngineUIOutlineArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Outline[] Equals", "UnityEngineUIOutlineArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Outline[] GetHashCode", "UnityEngineUIOutlineArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__GetType__SystemType",
                new UdonNodeDefinition("Outline[] GetType", "UnityEngineUIOutlineArray.__GetType__SystemType", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineUIOutlineArray.__ToString__SystemString",
                new UdonNodeDefinition("Outline[] ToString", "UnityEngineUIOutlineArray.__ToString__SystemString", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "Variable_UnityEngineUIOutlineArray",
                new UdonNodeDefinition("Outline[]", "Variable_UnityEngineUIOutlineArray", typeof(UnityEngine.UI.Outline[]), new[] { new UdonNodeParameter() { name = "Outline[]", type = typeof(UnityEngine.UI.Outline[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{ null, "newOutline[]Variable", false, false, null }, false)
            },

        };
    }
}
