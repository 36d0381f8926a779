/*
 * Describes, as fixed data, every node the Udon graph offers for working with a BoxCollider array.
 * The data covers array methods and properties, a constructor that takes a length, and a variable
 * node. Two static dictionaries are built once, when the class is first used, and then shared by
 * all instances. The registry is keyed by signature strings, and one dictionary of further
 * registries is left empty. The two overridden properties hand these dictionaries to the base
 * class, and nothing here changes them after construction. Adding or removing a node means editing
 * an entry in the definitions table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

#pragma warning disable 0219
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Derives from BaseNodeRegistry and adds no behaviour of its own. It only supplies data
    /// through the two properties at the bottom. Each instance returns the same static
    /// dictionaries, so adding to or removing from them through one instance changes what every
    /// instance reports.
    /// </summary>
    public class UnityEngineBoxColliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string key to a nested registry. It is initialized with no entries, so this
        /// registry holds no sub-registries. Readonly only fixes which dictionary the field refers
        /// to; the dictionary's contents can still be altered by anything that gets it through
        /// NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineBoxColliderArray.__Clone__SystemObject",
                new UdonNodeDefinition("BoxCollider[] Clone", "UnityEngineBoxColliderArray.__Clone__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] CopyTo", "UnityEngineBoxColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] CopyTo", "UnityEngineBoxColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("BoxCollider[] Equals", "UnityEngineBoxColliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("BoxCollider[] GetEnumerator", "UnityEngineBoxColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] GetHashCode", "UnityEngineBoxColliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] GetLength", "UnityEngineBoxColliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("BoxCollider[] GetLongLength", "UnityEngineBoxColliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] GetLowerBound", "UnityEngineBoxColliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetType__SystemType",
                new UdonNodeDefinition("BoxCollider[] GetType", "UnityEngineBoxColliderArray.__GetType__SystemType", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] GetUpperBound", "UnityEngineBoxColliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("BoxCollider[] GetValue", "UnityEngineBoxColliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__Get__SystemInt32__UnityEngineBoxCollider",
                new UdonNodeDefinition("BoxCollider[] Get", "UnityEngineBoxColliderArray.__Get__SystemInt32__UnityEngineBoxCollider", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] Initialize", "UnityEngineBoxColliderArray.__Initialize__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] SetValue", "UnityEngineBoxColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__Set__SystemInt32_UnityEngineBoxCollider__SystemVoid",
                new UdonNodeDefinition("BoxCollider[] Set", "UnityEngineBoxColliderArray.__Set__SystemInt32_UnityEngineBoxCollider__SystemVoid", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineBoxColliderArray.__ToString__SystemString",
                new UdonNodeDefinition("BoxCollider[] ToString", "UnityEngineBoxColliderArray.__ToString__SystemString", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__ctor__SystemInt32__UnityEngineBoxColliderArray",
                new UdonNodeDefinition("ctor", "UnityEngineBoxColliderArray.__ctor__SystemInt32__UnityEngineBoxColliderArray", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("BoxCollider[] get_IsFixedSize", "UnityEngineBoxColliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("BoxCollider[] get_IsReadOnly", "UnityEngineBoxColliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("BoxCollider[] get_IsSynchronized", "UnityEngineBoxColliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] get_Length", "UnityEngineBoxColliderArray.__get_Length__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("BoxCollider[] get_LongLength", "UnityEngineBoxColliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("BoxCollider[] get_Rank", "UnityEngineBoxColliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "UnityEngineBoxColliderArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("BoxCollider[] get_SyncRoot", "UnityEngineBoxColliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0])
            },
            {
                "Variable_UnityEngineBoxColliderArray",
                new UdonNodeDefinition("BoxCollider[]", "Variable_UnityEngineBoxColliderArray", typeof(UnityEngine.BoxCollider[]), new[]
                {
                    new UdonNodeParameter() { name = "BoxCollider[]", type = typeof(UnityEngine.BoxCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[]{(object)null,"newBoxCollider[]Variable",(object)false,(object)false,null})
            },
        };

        /// <summary>
        /// Gives the base class the shared, empty map of nested registries. It does not copy the
        /// map.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Gives the base class the shared definitions table itself, not a copy. Any edit made to
        /// the table is therefore seen by every instance and by every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
