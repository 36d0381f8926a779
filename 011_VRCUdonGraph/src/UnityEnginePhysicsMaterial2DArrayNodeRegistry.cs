/*
 * Builds a fixed catalogue of graph node definitions for the PhysicsMaterial2D[] array type and
 * hands it to the BaseNodeRegistry machinery through two overridden properties. Both dictionaries
 * are static, so they are built once when the type is initialized and shared by every instance of
 * this registry. Each entry pairs a string key with an UdonNodeDefinition that lists a display
 * name, the same key string again, the array type, and an ordered list of typed IN/OUT parameters.
 * The catalogue covers a constructor, the array and System.Array members (indexing,
 * GetValue/SetValue overloads, length and bounds queries, copying, cloning, enumeration, object
 * members), and one variable node. Nothing here runs any of those members; the entries only
 * describe their signatures.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no behaviour of its own beyond supplying the two dictionaries below to BaseNodeRegistry
    /// by overriding its abstract or virtual properties. Every definition in it uses
    /// typeof(PhysicsMaterial2D[]) as its type, so a new entry for a different type would sit oddly
    /// here. To add or change a node, edit the initializer in the field below and keep the key and
    /// the definition's second argument identical, as every existing entry does.
    /// </summary>
    public class UnityEnginePhysicsMaterial2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts as an empty dictionary, and no code in this class adds to it. Because the field
        /// is static readonly, the reference can never be replaced, but the Dictionary itself is
        /// mutable. Any caller that obtains it through NextRegistries can still add or remove
        /// entries, and those changes are seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            
            // Constructors
            {
                "UnityEnginePhysicsMaterial2DArray.__ctor__SystemInt32__UnityEnginePhysicsMaterial2DArray",
                new UdonNodeDefinition("ctor", "UnityEnginePhysicsMaterial2DArray.__ctor__SystemInt32__UnityEnginePhysicsMaterial2DArray", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            
            // Methods
            {
                "UnityEnginePhysicsMaterial2DArray.__Set__SystemInt32_UnityEnginePhysicsMaterial2D__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] Set", "UnityEnginePhysicsMaterial2DArray.__Set__SystemInt32_UnityEnginePhysicsMaterial2D__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Get__SystemInt32__UnityEnginePhysicsMaterial2D",
                new UdonNodeDefinition("PhysicsMaterial2D[] Get", "UnityEnginePhysicsMaterial2DArray.__Get__SystemInt32__UnityEnginePhysicsMaterial2D", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetValue", "UnityEnginePhysicsMaterial2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] SetValue", "UnityEnginePhysicsMaterial2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetLongLength", "UnityEnginePhysicsMaterial2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_SyncRoot", "UnityEnginePhysicsMaterial2DArray.__get_SyncRoot__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_IsReadOnly", "UnityEnginePhysicsMaterial2DArray.__get_IsReadOnly__SystemBoolean", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_IsFixedSize", "UnityEnginePhysicsMaterial2DArray.__get_IsFixedSize__SystemBoolean", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_IsSynchronized", "UnityEnginePhysicsMaterial2DArray.__get_IsSynchronized__SystemBoolean", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("PhysicsMaterial2D[] Clone", "UnityEnginePhysicsMaterial2DArray.__Clone__SystemObject", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] CopyTo", "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] CopyTo", "UnityEnginePhysicsMaterial2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetEnumerator", "UnityEnginePhysicsMaterial2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_LongLength", "UnityEnginePhysicsMaterial2DArray.__get_LongLength__SystemInt64", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("PhysicsMaterial2D[] Initialize", "UnityEnginePhysicsMaterial2DArray.__Initialize__SystemVoid", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_Length", "UnityEnginePhysicsMaterial2DArray.__get_Length__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetLength", "UnityEnginePhysicsMaterial2DArray.__GetLength__SystemInt32__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] get_Rank", "UnityEnginePhysicsMaterial2DArray.__get_Rank__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetUpperBound", "UnityEnginePhysicsMaterial2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetLowerBound", "UnityEnginePhysicsMaterial2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PhysicsMaterial2D[] Equals", "UnityEnginePhysicsMaterial2DArray.__Equals__SystemObject__SystemBoolean", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetHashCode", "UnityEnginePhysicsMaterial2DArray.__GetHashCode__SystemInt32", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__GetType__SystemType",
                new UdonNodeDefinition("PhysicsMaterial2D[] GetType", "UnityEnginePhysicsMaterial2DArray.__GetType__SystemType", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEnginePhysicsMaterial2DArray.__ToString__SystemString",
                new UdonNodeDefinition("PhysicsMaterial2D[] ToString", "UnityEnginePhysicsMaterial2DArray.__ToString__SystemString", typeof(PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },

            // Variables
            {
                "Variable_UnityEnginePhysicsMaterial2DArray",
                new UdonNodeDefinition("PhysicsMaterial2D[]", "Variable_UnityEnginePhysicsMaterial2DArray", typeof(UnityEngine.PhysicsMaterial2D[]), new []
                {
                    new UdonNodeParameter() { name = "PhysicsMaterial2D[]", type = typeof(PhysicsMaterial2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{},new string[]{}, new object[]{ null,"newPhysicsMaterial2D[]Variable",false,false,null }, false)
            }
        };

        /// <summary>
        /// Returns the shared static instance rather than a copy. Any mutation made through this
        /// property therefore affects all registries of this type for the rest of the process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static catalogue directly. Lookups by key go straight to the dictionary
        /// built in the field initializer, and entries added or removed through this reference
        /// persist for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
