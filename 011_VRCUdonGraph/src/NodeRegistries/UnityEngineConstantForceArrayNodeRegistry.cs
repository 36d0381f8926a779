/*
 * Registers the graph nodes that expose a UnityEngine.ConstantForce[] array to the node graph. One
 * static table maps each node key to a UdonNodeDefinition describing its display name, owner type,
 * typed input and output ports, default values and one boolean flag. Two read-only property
 * overrides hand that table, plus an empty map of follow-on registries, to BaseNodeRegistry. Both
 * dictionaries are static, so every instance of this registry shares the same two objects. They
 * are built once when the type initializes and are not touched afterwards by anything in this
 * class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: its two overrides return static dictionaries, so creating
    /// several instances costs nothing extra and they all see the same definitions. To add a node,
    /// add an entry to _nodeDefinitions. Make its key unique, and keep that key equal to the
    /// definition's second constructor argument. The type is fixed to ConstantForce[] throughout,
    /// so every entry passes typeof(UnityEngine.ConstantForce[]) as its owner type. Member nodes
    /// also use that type as their first IN port, named "instance".
    /// </summary>
    public class UnityEngineConstantForceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and no code in this class adds to it, so NextRegistries always yields a
        /// dictionary with zero entries. It is still a real, non-null instance, so callers can
        /// enumerate it or look keys up in it without a null check. Because the field is static and
        /// the property returns the same reference, any entry added through that property would
        /// appear for every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keyed by a name that ends in the member's parameter and return type names, each
        /// separated by double underscores. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" matches two int IN ports and one
        /// object OUT port. Overloads such as the many GetValue and SetValue forms share a display
        /// name, and only their keys differ. The collection initializer calls Add, so a repeated
        /// key throws during type initialization. The last constructor argument is true exactly for
        /// the entries whose keys end in __SystemVoid; those have no OUT port. The Variable entry
        /// alone supplies defaults, one per IN port in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineConstantForceArray.__Clone__SystemObject",
                new UdonNodeDefinition("ConstantForce[] Clone", "UnityEngineConstantForceArray.__Clone__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] CopyTo", "UnityEngineConstantForceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] CopyTo", "UnityEngineConstantForceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ConstantForce[] Equals", "UnityEngineConstantForceArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ConstantForce[] GetEnumerator", "UnityEngineConstantForceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] GetHashCode", "UnityEngineConstantForceArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] GetLength", "UnityEngineConstantForceArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ConstantForce[] GetLongLength", "UnityEngineConstantForceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] GetLowerBound", "UnityEngineConstantForceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetType__SystemType",
                new UdonNodeDefinition("ConstantForce[] GetType", "UnityEngineConstantForceArray.__GetType__SystemType", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] GetUpperBound", "UnityEngineConstantForceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce[] GetValue", "UnityEngineConstantForceArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__Get__SystemInt32__UnityEngineConstantForce",
                new UdonNodeDefinition("ConstantForce[] Get", "UnityEngineConstantForceArray.__Get__SystemInt32__UnityEngineConstantForce", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] Initialize", "UnityEngineConstantForceArray.__Initialize__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] SetValue", "UnityEngineConstantForceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__Set__SystemInt32_UnityEngineConstantForce__SystemVoid",
                new UdonNodeDefinition("ConstantForce[] Set", "UnityEngineConstantForceArray.__Set__SystemInt32_UnityEngineConstantForce__SystemVoid", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineConstantForceArray.__ToString__SystemString",
                new UdonNodeDefinition("ConstantForce[] ToString", "UnityEngineConstantForceArray.__ToString__SystemString", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__ctor__SystemInt32__UnityEngineConstantForceArray",
                new UdonNodeDefinition("ctor", "UnityEngineConstantForceArray.__ctor__SystemInt32__UnityEngineConstantForceArray", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ConstantForce[] get_IsFixedSize", "UnityEngineConstantForceArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ConstantForce[] get_IsReadOnly", "UnityEngineConstantForceArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ConstantForce[] get_IsSynchronized", "UnityEngineConstantForceArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] get_Length", "UnityEngineConstantForceArray.__get_Length__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ConstantForce[] get_LongLength", "UnityEngineConstantForceArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ConstantForce[] get_Rank", "UnityEngineConstantForceArray.__get_Rank__SystemInt32", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineConstantForceArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ConstantForce[] get_SyncRoot", "UnityEngineConstantForceArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineConstantForceArray",
                new UdonNodeDefinition("ConstantForce[]", "Variable_UnityEngineConstantForceArray", typeof(UnityEngine.ConstantForce[]), new []
                {
                    new UdonNodeParameter { name = "ConstantForce[]", type = typeof(UnityEngine.ConstantForce[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{null, "newConstantForce[]Variable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared static empty dictionary rather than a new one per call, so its
        /// identity is stable across calls and instances. Changing this to build a fresh dictionary
        /// would keep the contents but break reference equality, and it would stop entries added
        /// through the property from being seen elsewhere.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the full static definition table by reference, so callers see every entry built
        /// at type initialization. Because a Dictionary is mutable, a change made through this
        /// property would affect every instance that shares the table. Lookups by a key absent from
        /// the table follow the normal Dictionary rules; TryGetValue returns false, while the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
