/*
 * Declares, as fixed data, the graph nodes available for one-dimensional arrays of Unity
 * Transform. Each node pairs a string key with an UdonNodeDefinition that holds a display title,
 * that same key, the Transform[] type, an ordered list of IN and OUT parameters, and sometimes a
 * methodEvent flag or default values. The class exposes two static dictionaries through properties
 * it overrides from BaseNodeRegistry: an empty table of further registries and the node table
 * itself. Both tables are built once, when the type is initialized, and the class itself never
 * adds, removes or computes entries afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
#pragma warning disable 414 // assigned but its value is never used
#pragma warning disable 219 // variable assigned but never used
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance returns the same two static dictionaries.
    /// Changing the set of Transform[] nodes means editing the node table's initializer, and the
    /// class has no code that builds entries at runtime.
    /// </summary>
    public class UnityEngineTransformArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary rather than a copy on each call. Any caller that
        /// mutates the result changes it for every instance of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// The empty initializer means this registry supplies no nested registries. The readonly
        /// modifier fixes only the reference, so the dictionary's contents can still be changed
        /// through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        /// <summary>
        /// Returns the one static node table. Every instance sees the same definitions, and so does
        /// any code that edits them through this property.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// The collection initializer calls Add once per entry, so a repeated key throws during
        /// type initialization and leaves the class unusable. Each key is passed again as the
        /// definition's second argument, so the two must be changed together. A key is built from
        /// the type name, the member name, its parameter types and its result type. For example,
        /// "__GetLength__SystemInt32__SystemInt32" reads as GetLength taking one Int32 and
        /// returning an Int32, which matches its parameter list: instance IN, dimension IN Int32,
        /// then an unnamed Int32 OUT. Int32 and Int64 overloads differ only by that suffix.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineTransformArray.__Clone__SystemObject", new UdonNodeDefinition(
                "Transform[] Clone",
                "UnityEngineTransformArray.__Clone__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                "Transform[] CopyTo",
                "UnityEngineTransformArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                "Transform[] CopyTo",
                "UnityEngineTransformArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                "Transform[] Equals",
                "UnityEngineTransformArray.__Equals__SystemObject__SystemBoolean",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                "Transform[] GetEnumerator",
                "UnityEngineTransformArray.__GetEnumerator__SystemCollectionsIEnumerator",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                "Transform[] GetHashCode",
                "UnityEngineTransformArray.__GetHashCode__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                "Transform[] GetLength",
                "UnityEngineTransformArray.__GetLength__SystemInt32__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                "Transform[] GetLongLength",
                "UnityEngineTransformArray.__GetLongLength__SystemInt32__SystemInt64",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                "Transform[] GetLowerBound",
                "UnityEngineTransformArray.__GetLowerBound__SystemInt32__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetType__SystemType", new UdonNodeDefinition(
                "Transform[] GetType",
                "UnityEngineTransformArray.__GetType__SystemType",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                "Transform[] GetUpperBound",
                "UnityEngineTransformArray.__GetUpperBound__SystemInt32__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt32Array__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt32__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt64Array__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                "Transform[] GetValue",
                "UnityEngineTransformArray.__GetValue__SystemInt64__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__Get__SystemInt32__UnityEngineTransform", new UdonNodeDefinition(
                "Transform[] Get",
                "UnityEngineTransformArray.__Get__SystemInt32__UnityEngineTransform",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                "Transform[] Initialize",
                "UnityEngineTransformArray.__Initialize__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                "Transform[] SetValue",
                "UnityEngineTransformArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__Set__SystemInt32_UnityEngineTransform__SystemVoid", new UdonNodeDefinition(
                "Transform[] Set",
                "UnityEngineTransformArray.__Set__SystemInt32_UnityEngineTransform__SystemVoid",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                methodEvent: true
            ) },
            { "UnityEngineTransformArray.__ToString__SystemString", new UdonNodeDefinition(
                "Transform[] ToString",
                "UnityEngineTransformArray.__ToString__SystemString",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__ctor__SystemInt32__UnityEngineTransformArray", new UdonNodeDefinition(
                "ctor",
                "UnityEngineTransformArray.__ctor__SystemInt32__UnityEngineTransformArray",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                "Transform[] get_IsFixedSize",
                "UnityEngineTransformArray.__get_IsFixedSize__SystemBoolean",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                "Transform[] get_IsReadOnly",
                "UnityEngineTransformArray.__get_IsReadOnly__SystemBoolean",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                "Transform[] get_IsSynchronized",
                "UnityEngineTransformArray.__get_IsSynchronized__SystemBoolean",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                "Transform[] get_Length",
                "UnityEngineTransformArray.__get_Length__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                "Transform[] get_LongLength",
                "UnityEngineTransformArray.__get_LongLength__SystemInt64",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                "Transform[] get_Rank",
                "UnityEngineTransformArray.__get_Rank__SystemInt32",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "UnityEngineTransformArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                "Transform[] get_SyncRoot",
                "UnityEngineTransformArray.__get_SyncRoot__SystemObject",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }
            ) },
            { "Variable_UnityEngineTransformArray", new UdonNodeDefinition(
                "Transform[]",
                "Variable_UnityEngineTransformArray",
                typeof(UnityEngine.Transform[]),
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "Transform[]", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new object[]{ (UnityEngine.Transform[])null, "newTransform[]Variable", false, false, "None" }
            ) },
        };
    }
}
#pragma warning restore 414 // assigned but its value is never used
#pragma warning restore 219 // variable assigned but never used
