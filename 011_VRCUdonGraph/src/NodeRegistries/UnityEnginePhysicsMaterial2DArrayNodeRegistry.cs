#pragma warning disable 1591 // Suppress missing documentation errors
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no logic of its own. Its only job is to hand the two static tables to the base class
    /// through the overrides at the end of the class. Any new PhysicsMaterial2D[] operation must be
    /// added as a dictionary entry, not as a method here.
    /// </summary>
    public class UnityEnginePhysicsMaterial2DArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Empty, so no follow-on registry is reachable from this one. Because the field is static,
        /// any entry added here would be shared by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Each key is repeated as the definition's second constructor argument, so the key and the
        /// definition's full name must be edited together. The key encodes
        /// Type.__Member__ParameterTypes__ReturnType. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" lists two IN ints before the OUT
        /// object. "__Clone__SystemObject" has no middle part because Clone takes only the
        /// instance. Display names such as "PhysicsMaterial2D[] GetValue" repeat across the Int32
        /// and Int64 overloads, so only the key tells them apart. The collection initializer calls
        /// Add, which throws on a duplicate key, and that would fail type initialization. In this
        /// table the final constructor argument is true exactly for keys ending in __SystemVoid.
        /// The Variable entry at the end has false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEnginePhysicsMaterial2DArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] Clone",
                    "UnityEnginePhysicsMaterial2DArray.__Clone__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] CopyTo",
                    "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] CopyTo",
                    "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] Equals",
                    "UnityEnginePhysicsMaterial2DArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetEnumerator",
                    "UnityEnginePhysicsMaterial2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetHashCode",
                    "UnityEnginePhysicsMaterial2DArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetLength",
                    "UnityEnginePhysicsMaterial2DArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetLongLength",
                    "UnityEnginePhysicsMaterial2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetLowerBound",
                    "UnityEnginePhysicsMaterial2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetType",
                    "UnityEnginePhysicsMaterial2DArray.__GetType__SystemType",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetUpperBound",
                    "UnityEnginePhysicsMaterial2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] GetValue",
                    "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Get__SystemInt32__UnityEnginePhysicsMaterial2D",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] Get",
                    "UnityEnginePhysicsMaterial2DArray.__Get__SystemInt32__UnityEnginePhysicsMaterial2D",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] Initialize",
                    "UnityEnginePhysicsMaterial2DArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] SetValue",
                    "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Set__SystemInt32_UnityEnginePhysicsMaterial2D__SystemVoid",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] Set",
                    "UnityEnginePhysicsMaterial2DArray.__Set__SystemInt32_UnityEnginePhysicsMaterial2D__SystemVoid",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] ToString",
                    "UnityEnginePhysicsMaterial2DArray.__ToString__SystemString",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__ctor__SystemInt32__UnityEnginePhysicsMaterial2DArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEnginePhysicsMaterial2DArray.__ctor__SystemInt32__UnityEnginePhysicsMaterial2DArray",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_IsFixedSize",
                    "UnityEnginePhysicsMaterial2DArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_IsReadOnly",
                    "UnityEnginePhysicsMaterial2DArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_IsSynchronized",
                    "UnityEnginePhysicsMaterial2DArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_Length",
                    "UnityEnginePhysicsMaterial2DArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_LongLength",
                    "UnityEnginePhysicsMaterial2DArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_Rank",
                    "UnityEnginePhysicsMaterial2DArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[] get_SyncRoot",
                    "UnityEnginePhysicsMaterial2DArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "Variable_UnityEnginePhysicsMaterial2DArray",
                new UdonNodeDefinition(
                    "PhysicsMaterial2D[]",
                    "Variable_UnityEnginePhysicsMaterial2DArray",
                    typeof(UnityEngine.PhysicsMaterial2D[]),
                    new []
                    {
                        new UdonNodeParameter() { name = "PhysicsMaterial2D[]", type = typeof(UnityEngine.PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] { null, "newPhysicsMaterial2D[]Variable", false, false, null },
                    false
                )
            },
        };
        
        /// <summary>
        /// Returns the shared empty table of follow-on registries, not a copy. Any change made
        /// through this property would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static definition table built above. Every instance of this registry returns
        /// the same dictionary, so lookups go by the encoded full-name keys. The table holds the
        /// member nodes plus the single Variable node. In the Variable entry, the five defaults
        /// line up by position with its five IN parameters: value null, name
        /// "newPhysicsMaterial2D[]Variable", public false, synced false, syncMode null. In every
        /// member entry, the OUT parameter, when present, comes last and has a null name. The
        /// instance parameter comes first, except in the ctor, which takes only a length.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
