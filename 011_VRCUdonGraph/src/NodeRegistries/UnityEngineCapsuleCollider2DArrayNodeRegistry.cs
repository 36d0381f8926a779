/*
 * Builds a fixed catalogue of graph node definitions for arrays of CapsuleCollider2D. It covers
 * the array's methods and properties, a constructor that takes a length, and a variable node. A
 * static constructor fills two static dictionaries once per type load, and the overriding
 * properties expose them to BaseNodeRegistry through NextRegistries and NodeDefinitions. The
 * registry that lists onward links is left empty. Each definition is stored under a key equal to
 * its own full name, which spells out method name, parameter types and return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances carry no fields of their own: every instance returns the same two static
    /// dictionaries. So anything added to or removed from them through one instance is seen by all
    /// instances and by any later lookup.
    /// </summary>
    public class UnityEngineCapsuleCollider2DArrayNodeRegistry: BaseNodeRegistry
    {
        /// <summary>
        /// Any NodeRegistries that can be reached from any node inside pass their output types to this Dict.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Any nodes that are in this registry are defined in this Dict
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;


        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so callers see exactly
        /// what the static constructor stored. As built here it holds no entries, so no type
        /// produced by these nodes is mapped to a further registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table. Lookups by a node's full name, such as
        /// "UnityEngineCapsuleCollider2DArray.__get_Length__SystemInt32", resolve against the keys
        /// added in the static constructor. A name that is absent simply has no entry here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the type is first used, and that is the only place
        /// the readonly fields are assigned. If it throws, for example on a repeated key in the
        /// initializer below, the type fails to initialize and every later access to it throws a
        /// TypeInitializationException.
        /// </summary>
        static UnityEngineCapsuleCollider2DArrayNodeRegistry()
        {
            // Created empty and never filled here. It must still be non-null because the
            // NextRegistries property hands it out as-is.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The initializer calls Add for each entry, so keys must be unique, and each key
            // repeats the definition's second argument. A key such as
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" reads as two int inputs
            // returning object. Its definition matches: an "instance" input, inputs index1 and
            // index2 of type int, and an unnamed object output. The last constructor argument is
            // true exactly on the entries whose key ends in "__SystemVoid", and those have no OUT
            // parameter. In the variable entry, the five defaults pair in order with its five
            // inputs, so "name" defaults to "newCapsuleCollider2D[]Variable".
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCapsuleCollider2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] Clone", "UnityEngineCapsuleCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] CopyTo", "UnityEngineCapsuleCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] CopyTo", "UnityEngineCapsuleCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("CapsuleCollider2D[] Equals", "UnityEngineCapsuleCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetEnumerator", "UnityEngineCapsuleCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetHashCode", "UnityEngineCapsuleCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetLength", "UnityEngineCapsuleCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetLongLength", "UnityEngineCapsuleCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetLowerBound", "UnityEngineCapsuleCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetType", "UnityEngineCapsuleCollider2DArray.__GetType__SystemType", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetUpperBound", "UnityEngineCapsuleCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] GetValue", "UnityEngineCapsuleCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__Get__SystemInt32__UnityEngineCapsuleCollider2D",
                    new UdonNodeDefinition("CapsuleCollider2D[] Get", "UnityEngineCapsuleCollider2DArray.__Get__SystemInt32__UnityEngineCapsuleCollider2D", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] Initialize", "UnityEngineCapsuleCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] SetValue", "UnityEngineCapsuleCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__Set__SystemInt32_UnityEngineCapsuleCollider2D__SystemVoid",
                    new UdonNodeDefinition("CapsuleCollider2D[] Set", "UnityEngineCapsuleCollider2DArray.__Set__SystemInt32_UnityEngineCapsuleCollider2D__SystemVoid", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("CapsuleCollider2D[] ToString", "UnityEngineCapsuleCollider2DArray.__ToString__SystemString", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__ctor__SystemInt32__UnityEngineCapsuleCollider2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCapsuleCollider2DArray.__ctor__SystemInt32__UnityEngineCapsuleCollider2DArray", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_IsFixedSize", "UnityEngineCapsuleCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_IsReadOnly", "UnityEngineCapsuleCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_IsSynchronized", "UnityEngineCapsuleCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_Length", "UnityEngineCapsuleCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_LongLength", "UnityEngineCapsuleCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_Rank", "UnityEngineCapsuleCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCapsuleCollider2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("CapsuleCollider2D[] get_SyncRoot", "UnityEngineCapsuleCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "Variable_UnityEngineCapsuleCollider2DArray",
                    new UdonNodeDefinition("CapsuleCollider2D[]", "Variable_UnityEngineCapsuleCollider2DArray", typeof(UnityEngine.CapsuleCollider2D[]), new[]
                        {
                            new UdonNodeParameter() { name = "CapsuleCollider2D[]", type = typeof(UnityEngine.CapsuleCollider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] { null, "newCapsuleCollider2D[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
