/*
 * Describes the RectTransform[] array type to the Udon graph as a fixed catalogue of node
 * definitions, each keyed by a signature string. The two static dictionaries are built once, when
 * the class is first used, and the overridden properties hand them to BaseNodeRegistry. The node
 * table covers the array's constructor, its element Get/Set pair, the System.Array members (Clone,
 * CopyTo, GetValue, SetValue, the bound and length queries, the property getters) and a Variable
 * entry. The registry has no nested registries, so everything it offers comes from its own table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{ 
    /// <summary>
    /// A registry for one type: it declares no fields or methods of its own beyond the two
    /// dictionaries and the two property overrides that return them. Adding a node means adding
    /// another key and definition pair to the table. A definition only reaches whatever
    /// BaseNodeRegistry does with NodeDefinitions if it is in that table.
    /// </summary>
    public class UnityEngineRectTransformArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The collection initializer is empty, so this registry has no child registries. Any
        /// lookup through NextRegistries finds nothing, and every RectTransform[] node has to be
        /// defined directly in _nodeDefinitions.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the static field itself, not a new dictionary. Every instance of this registry,
        /// and every caller, gets the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Each key is repeated as the second constructor argument, so a new entry must keep the
        /// two strings identical. A key is the type name, then the member name, then the parameter
        /// types joined by single underscores, then the return type after a double underscore. For
        /// example, "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two ints and returns
        /// object, and "__Clone__SystemObject" takes only the instance. Every entry except ctor and
        /// Variable starts with an IN "instance" parameter of type RectTransform[], and a return
        /// value is an OUT parameter. The final bool is true exactly on the entries whose key ends
        /// in "__SystemVoid". In the Variable entry, the object array holds one value per
        /// parameter, in the same order as its five parameters. A duplicate key makes the
        /// collection initializer throw, so the class would fail to initialize.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineRectTransformArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] Clone",
                    "UnityEngineRectTransformArray.__Clone__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] CopyTo",
                    "UnityEngineRectTransformArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] CopyTo",
                    "UnityEngineRectTransformArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "RectTransform[] Equals",
                    "UnityEngineRectTransformArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "RectTransform[] GetEnumerator",
                    "UnityEngineRectTransformArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] GetHashCode",
                    "UnityEngineRectTransformArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] GetLength",
                    "UnityEngineRectTransformArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "RectTransform[] GetLongLength",
                    "UnityEngineRectTransformArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] GetLowerBound",
                    "UnityEngineRectTransformArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "RectTransform[] GetType",
                    "UnityEngineRectTransformArray.__GetType__SystemType",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] GetUpperBound",
                    "UnityEngineRectTransformArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] GetValue",
                    "UnityEngineRectTransformArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__Get__SystemInt32__UnityEngineRectTransform",
                new UdonNodeDefinition(
                    "RectTransform[] Get",
                    "UnityEngineRectTransformArray.__Get__SystemInt32__UnityEngineRectTransform",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_get_Item__UnityEngineRectTransform", type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] Initialize",
                    "UnityEngineRectTransformArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] SetValue",
                    "UnityEngineRectTransformArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__Set__SystemInt32_UnityEngineRectTransform__SystemVoid",
                new UdonNodeDefinition(
                    "RectTransform[] Set",
                    "UnityEngineRectTransformArray.__Set__SystemInt32_UnityEngineRectTransform__SystemVoid",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_value__UnityEngineRectTransform", type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    true)
            },
            {
                "UnityEngineRectTransformArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "RectTransform[] ToString",
                    "UnityEngineRectTransformArray.__ToString__SystemString",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__ctor__SystemInt32__UnityEngineRectTransformArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineRectTransformArray.__ctor__SystemInt32__UnityEngineRectTransformArray",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "__0_length__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_value__UnityEngineRectTransformArray", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "RectTransform[] get_IsFixedSize",
                    "UnityEngineRectTransformArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "RectTransform[] get_IsReadOnly",
                    "UnityEngineRectTransformArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "RectTransform[] get_IsSynchronized",
                    "UnityEngineRectTransformArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] get_Length",
                    "UnityEngineRectTransformArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "RectTransform[] get_LongLength",
                    "UnityEngineRectTransformArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "RectTransform[] get_Rank",
                    "UnityEngineRectTransformArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "UnityEngineRectTransformArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "RectTransform[] get_SyncRoot",
                    "UnityEngineRectTransformArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] {  },
                    false)
            },
            {
                "Variable_UnityEngineRectTransformArray",
                new UdonNodeDefinition(
                    "RectTransform[]",
                    "Variable_UnityEngineRectTransformArray",
                    typeof(UnityEngine.RectTransform[]),
                    new [] { 
                        new UdonNodeParameter { name = "RectTransform[]", type = typeof(UnityEngine.RectTransform[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { null,"newRectTransform[]Variable",false,false,null },
                    false)
            },
        }; 

        /// <summary>
        /// Returns the same static table on every call, so each definition object is shared by all
        /// callers. Any change made to the table through this property is seen by every instance of
        /// the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
