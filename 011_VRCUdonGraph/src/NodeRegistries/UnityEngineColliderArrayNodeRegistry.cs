/*
 * Declares the graph nodes that work on an array of Unity colliders: its methods, indexer,
 * properties, constructor and a variable node. Each definition sits in one static dictionary keyed
 * by its full node name. The base registry reads that dictionary and a second, empty one through
 * the two property overrides at the end of the class. Both dictionaries are built once, when the
 * type first initializes, and every instance of the class shares them, so nothing here holds
 * per-instance state.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own. It only fills the two lookup tables that BaseNodeRegistry reads
    /// through its overridden properties. Adding, renaming or removing a node of this array type
    /// means editing the table below, not adding methods here.
    /// </summary>
    public class UnityEngineColliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so NextRegistries returns an empty
        /// map from this registry. Because the field is static and readonly, the reference never
        /// changes, but the dictionary itself can still be changed by whoever receives it, and
        /// every instance would see that change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // Collider[] Clone
            {
                "UnityEngineColliderArray.__Clone__SystemObject", new UdonNodeDefinition("Collider[] Clone", "UnityEngineColliderArray.__Clone__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] CopyTo
            {
                "UnityEngineColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Collider[] CopyTo", "UnityEngineColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] CopyTo
            {
                "UnityEngineColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Collider[] CopyTo", "UnityEngineColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] Equals
            {
                "UnityEngineColliderArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Collider[] Equals", "UnityEngineColliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetEnumerator
            {
                "UnityEngineColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Collider[] GetEnumerator", "UnityEngineColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetHashCode
            {
                "UnityEngineColliderArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Collider[] GetHashCode", "UnityEngineColliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetLength
            {
                "UnityEngineColliderArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Collider[] GetLength", "UnityEngineColliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetLongLength
            {
                "UnityEngineColliderArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Collider[] GetLongLength", "UnityEngineColliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetLowerBound
            {
                "UnityEngineColliderArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Collider[] GetLowerBound", "UnityEngineColliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetType
            {
                "UnityEngineColliderArray.__GetType__SystemType", new UdonNodeDefinition("Collider[] GetType", "UnityEngineColliderArray.__GetType__SystemType", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetUpperBound
            {
                "UnityEngineColliderArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Collider[] GetUpperBound", "UnityEngineColliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] GetValue
            {
                "UnityEngineColliderArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Collider[] GetValue", "UnityEngineColliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] Get
            {
                "UnityEngineColliderArray.__Get__SystemInt32__UnityEngineCollider", new UdonNodeDefinition("Collider[] Get", "UnityEngineColliderArray.__Get__SystemInt32__UnityEngineCollider", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] Initialize
            {
                "UnityEngineColliderArray.__Initialize__SystemVoid", new UdonNodeDefinition("Collider[] Initialize", "UnityEngineColliderArray.__Initialize__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] SetValue
            {
                "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Collider[] SetValue", "UnityEngineColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] Set
            {
                "UnityEngineColliderArray.__Set__SystemInt32_UnityEngineCollider__SystemVoid", new UdonNodeDefinition("Collider[] Set", "UnityEngineColliderArray.__Set__SystemInt32_UnityEngineCollider__SystemVoid", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
            },
            // Collider[] ToString
            {
                "UnityEngineColliderArray.__ToString__SystemString", new UdonNodeDefinition("Collider[] ToString", "UnityEngineColliderArray.__ToString__SystemString", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] ctor
            {
                "UnityEngineColliderArray.__ctor__SystemInt32__UnityEngineColliderArray", new UdonNodeDefinition("ctor", "UnityEngineColliderArray.__ctor__SystemInt32__UnityEngineColliderArray", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_IsFixedSize
            {
                "UnityEngineColliderArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Collider[] get_IsFixedSize", "UnityEngineColliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_IsReadOnly
            {
                "UnityEngineColliderArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Collider[] get_IsReadOnly", "UnityEngineColliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_IsSynchronized
            {
                "UnityEngineColliderArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Collider[] get_IsSynchronized", "UnityEngineColliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_Length
            {
                "UnityEngineColliderArray.__get_Length__SystemInt32", new UdonNodeDefinition("Collider[] get_Length", "UnityEngineColliderArray.__get_Length__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_LongLength
            {
                "UnityEngineColliderArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Collider[] get_LongLength", "UnityEngineColliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_Rank
            {
                "UnityEngineColliderArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Collider[] get_Rank", "UnityEngineColliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Collider[] get_SyncRoot
            {
                "UnityEngineColliderArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Collider[] get_SyncRoot", "UnityEngineColliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
            },
            // Variable_UnityEngineColliderArray
            {
                "Variable_UnityEngineColliderArray", new UdonNodeDefinition("Collider[]", "Variable_UnityEngineColliderArray", typeof(UnityEngine.Collider[]), new []
                {
                    new UdonNodeParameter() { name = "Collider[]", type = typeof(UnityEngine.Collider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {null, "newCollider[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Hands the base class the shared empty table of next registries. Each call returns the
        /// same static dictionary instance, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class. Every instance and every caller
        /// gets the same dictionary, so adding to or removing from it changes the nodes for all of
        /// them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
