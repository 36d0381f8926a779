/*
 * Describes, as a static table, every graph node available for ContactFilter2D arrays: a constant,
 * a variable, a constructor, indexed Get and Set, and wrappers for the array's inherited members.
 * Each entry is an UdonNodeDefinition stored under the same full name it carries as its second
 * constructor argument. The class keeps no per-instance state; its two overridden properties
 * return the same static dictionaries to BaseNodeRegistry. The definitions are built once, when
 * the type is initialised, and this class never changes them afterwards.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using IUdonEventReceiver = VRC.Udon.Common.Interfaces.IUdonEventReceiver;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond the two property overrides, so every instance shares the
    /// same definitions. To add a node, add one entry to _nodeDefinitions; nothing else in this
    /// class needs to change. Every entry uses typeof(UnityEngine.ContactFilter2D[]) as its third
    /// argument, so all nodes here belong to the array type rather than to ContactFilter2D itself.
    /// </summary>
    public class UnityEngineContactFilter2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class never adds to it, so this registry has no child registries.
        /// Being static readonly fixes only the reference: the dictionary itself stays mutable.
        /// Anything that adds entries through NextRegistries would change what every instance of
        /// this class reports.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineContactFilter2DArray",
                new UdonNodeDefinition("ContactFilter2D[]", "Const_UnityEngineContactFilter2DArray", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "ContactFilter2D[]", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] Clone", "UnityEngineContactFilter2DArray.__Clone__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] CopyTo", "UnityEngineContactFilter2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] CopyTo", "UnityEngineContactFilter2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ContactFilter2D[] Equals", "UnityEngineContactFilter2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ContactFilter2D[] GetEnumerator", "UnityEngineContactFilter2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] GetHashCode", "UnityEngineContactFilter2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] GetLength", "UnityEngineContactFilter2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ContactFilter2D[] GetLongLength", "UnityEngineContactFilter2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] GetLowerBound", "UnityEngineContactFilter2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetType__SystemType",
                new UdonNodeDefinition("ContactFilter2D[] GetType", "UnityEngineContactFilter2DArray.__GetType__SystemType", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] GetUpperBound", "UnityEngineContactFilter2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] GetValue", "UnityEngineContactFilter2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__Get__SystemInt32__UnityEngineContactFilter2D",
                new UdonNodeDefinition("ContactFilter2D[] Get", "UnityEngineContactFilter2DArray.__Get__SystemInt32__UnityEngineContactFilter2D", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] Initialize", "UnityEngineContactFilter2DArray.__Initialize__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] SetValue", "UnityEngineContactFilter2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid",
                new UdonNodeDefinition("ContactFilter2D[] Set", "UnityEngineContactFilter2DArray.__Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__ToString__SystemString",
                new UdonNodeDefinition("ContactFilter2D[] ToString", "UnityEngineContactFilter2DArray.__ToString__SystemString", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },

            {
                "UnityEngineContactFilter2DArray.__ctor__SystemInt32__UnityEngineContactFilter2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineContactFilter2DArray.__ctor__SystemInt32__UnityEngineContactFilter2DArray", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ContactFilter2D[] get_IsFixedSize", "UnityEngineContactFilter2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ContactFilter2D[] get_IsReadOnly", "UnityEngineContactFilter2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ContactFilter2D[] get_IsSynchronized", "UnityEngineContactFilter2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] get_Length", "UnityEngineContactFilter2DArray.__get_Length__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ContactFilter2D[] get_LongLength", "UnityEngineContactFilter2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ContactFilter2D[] get_Rank", "UnityEngineContactFilter2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "UnityEngineContactFilter2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ContactFilter2D[] get_SyncRoot", "UnityEngineContactFilter2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },

            {
                "Variable_UnityEngineContactFilter2DArray",
                new UdonNodeDefinition("ContactFilter2D[]", "Variable_UnityEngineContactFilter2DArray", typeof(UnityEngine.ContactFilter2D[]), new[] {
                    new UdonNodeParameter() { name = "ContactFilter2D[]", type = typeof(UnityEngine.ContactFilter2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newContactFilter2D[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so callers see the same object
        /// every time.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table of definitions without copying it, so any change made
        /// through this property changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
