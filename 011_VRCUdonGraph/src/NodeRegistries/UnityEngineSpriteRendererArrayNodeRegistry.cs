/*
 * Maps signature strings to UdonNodeDefinition objects describing the graph nodes for
 * SpriteRenderer[] values, and hands both of its tables to BaseNodeRegistry through two overridden
 * properties. Every entry targets typeof(UnityEngine.SpriteRenderer[]) and lists its ports in call
 * order. The array "instance" comes first when the member needs one, then the member's own
 * arguments in the order the key spells them, then one OUT port when the result is not void. Both
 * tables are static, so they are built once when the type initializes and are shared by every
 * instance. No nested registries are attached. The class has no logic beyond this data, so
 * changing a node means editing its entry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, because both overrides return static dictionaries; two registry
    /// objects hand out the same two tables, not copies. The last table entry,
    /// "Variable_UnityEngineSpriteRendererArray", is the only one with default values. Its object
    /// array lines up by index with its five IN ports: null for the array value,
    /// "newSpriteRenderer[]Variable" for name, false for public, false for synced and null for
    /// syncMode. Adding or reordering a port there requires the same change in that array.
    /// </summary>
    public class UnityEngineSpriteRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the empty map below, so lookups through this registry end at its own node
        /// definitions and never step into a child registry by name.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Has an empty collection initializer. The readonly modifier only fixes the reference. The
        /// dictionary itself stays mutable through the property, and any entry added there would be
        /// seen by every instance because the field is static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };

        /// <summary>
        /// Exposes the signature table. Entries must be told apart by key and not by display name.
        /// Eight entries share the display name "SpriteRenderer[] GetValue" and eight share
        /// "SpriteRenderer[] SetValue". They differ only in index count (one, two, three or an
        /// index array) and index type (int or Int64), and the key encodes that. "Get" and "Set"
        /// are the typed element accessors: their OUT or IN element port is SpriteRenderer, not
        /// object, and their int index port has a null name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Keys follow "UnityEngineSpriteRendererArray.__Member__ArgTypes__ReturnType" and repeat
        /// the definition's second constructor argument. For example,
        /// "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid" yields the ports
        /// instance, value, index1 and index2, with no OUT port. The collection initializer calls
        /// Add, so a repeated key throws while the static field initializes, and the type becomes
        /// unusable. The final boolean is true exactly on entries whose key ends in __SystemVoid:
        /// CopyTo, Initialize, SetValue and Set. The constructor ("ctor") entry has no instance
        /// port and turns an int into a new array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineSpriteRendererArray.__Clone__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] Clone", "UnityEngineSpriteRendererArray.__Clone__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] CopyTo", "UnityEngineSpriteRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] CopyTo", "UnityEngineSpriteRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SpriteRenderer[] Equals", "UnityEngineSpriteRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("SpriteRenderer[] GetEnumerator", "UnityEngineSpriteRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] GetHashCode", "UnityEngineSpriteRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] GetLength", "UnityEngineSpriteRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("SpriteRenderer[] GetLongLength", "UnityEngineSpriteRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] GetLowerBound", "UnityEngineSpriteRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetType__SystemType",
                new UdonNodeDefinition("SpriteRenderer[] GetType", "UnityEngineSpriteRendererArray.__GetType__SystemType", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] GetUpperBound", "UnityEngineSpriteRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] GetValue", "UnityEngineSpriteRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__Get__SystemInt32__UnityEngineSpriteRenderer",
                new UdonNodeDefinition("SpriteRenderer[] Get", "UnityEngineSpriteRendererArray.__Get__SystemInt32__UnityEngineSpriteRenderer", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] Initialize", "UnityEngineSpriteRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] SetValue", "UnityEngineSpriteRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__Set__SystemInt32_UnityEngineSpriteRenderer__SystemVoid",
                new UdonNodeDefinition("SpriteRenderer[] Set", "UnityEngineSpriteRendererArray.__Set__SystemInt32_UnityEngineSpriteRenderer__SystemVoid", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSpriteRendererArray.__ToString__SystemString",
                new UdonNodeDefinition("SpriteRenderer[] ToString", "UnityEngineSpriteRendererArray.__ToString__SystemString", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__ctor__SystemInt32__UnityEngineSpriteRendererArray",
                new UdonNodeDefinition("ctor", "UnityEngineSpriteRendererArray.__ctor__SystemInt32__UnityEngineSpriteRendererArray", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("SpriteRenderer[] get_IsFixedSize", "UnityEngineSpriteRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("SpriteRenderer[] get_IsReadOnly", "UnityEngineSpriteRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("SpriteRenderer[] get_IsSynchronized", "UnityEngineSpriteRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] get_Length", "UnityEngineSpriteRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("SpriteRenderer[] get_LongLength", "UnityEngineSpriteRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("SpriteRenderer[] get_Rank", "UnityEngineSpriteRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSpriteRendererArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("SpriteRenderer[] get_SyncRoot", "UnityEngineSpriteRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineSpriteRendererArray",
                new UdonNodeDefinition("SpriteRenderer[]", "Variable_UnityEngineSpriteRendererArray", typeof(UnityEngine.SpriteRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "SpriteRenderer[]", type = typeof(UnityEngine.SpriteRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{null,"newSpriteRenderer[]Variable",false,false,null}, false)
            },
        };
    }
}
