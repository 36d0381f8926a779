/*
 * Describes the node types that a visual graph offers for arrays of UnityEngine.HumanDescription:
 * a constant, a variable, a constructor and nodes that mirror the array's members. The catalogue
 * is a single static dictionary built once, when the class is first used. Two overridden
 * properties hand it to the base registry: NodeDefinitions returns the catalogue and
 * NextRegistries returns an empty registry map. Nothing here runs the nodes; each entry only
 * declares a node's display name, key, target type and ordered input and output slots, so all
 * behaviour of a node comes from whatever reads these definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A leaf registry: it adds no child registries and has no instance state. Every instance
    /// returns the same two static dictionaries through the overridden properties, so a change made
    /// to either dictionary at run time is seen through every instance. Node behaviour comes only
    /// from the data in the entries, so adding or removing a node means editing the initializer
    /// below. The class itself needs no code change.
    /// </summary>
    public class UnityEngineHumanDescriptionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty because the initializer adds nothing and this class never writes to it, so
        /// the registry offers no sub-registries below it. The field is static and readonly, so one
        /// instance of it is shared by every instance of the class. Its contents can still be
        /// changed, though, and any entry added at run time would appear through NextRegistries for
        /// all instances at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared empty map instead of creating a new one, so every read yields the
        /// same object and the same empty result. Callers can treat this registry as having nothing
        /// below it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each node key to its definition. The collection initializer adds the entries one at
        /// a time when the type is initialized, so a repeated key throws while the class is being
        /// set up and leaves the registry unusable. In every entry the key also appears as the
        /// definition's second argument, and new entries should keep the two identical. The keys
        /// follow a pattern: the owner, two underscores, the member, then the argument types joined
        /// by single underscores, and finally the return type. For example,
        /// "__GetValue__SystemInt64_SystemInt64__SystemObject" declares an instance input, two long
        /// inputs and one object output, in that order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineHumanDescriptionArray",
                new UdonNodeDefinition("HumanDescription[]", "Const_UnityEngineHumanDescriptionArray", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "HumanDescription[]", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__Clone__SystemObject",
                new UdonNodeDefinition("HumanDescription[] Clone", "UnityEngineHumanDescriptionArray.__Clone__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] CopyTo", "UnityEngineHumanDescriptionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] CopyTo", "UnityEngineHumanDescriptionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("HumanDescription[] Equals", "UnityEngineHumanDescriptionArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("HumanDescription[] GetEnumerator", "UnityEngineHumanDescriptionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] GetHashCode", "UnityEngineHumanDescriptionArray.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] GetLength", "UnityEngineHumanDescriptionArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("HumanDescription[] GetLongLength", "UnityEngineHumanDescriptionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] GetLowerBound", "UnityEngineHumanDescriptionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetType__SystemType",
                new UdonNodeDefinition("HumanDescription[] GetType", "UnityEngineHumanDescriptionArray.__GetType__SystemType", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] GetUpperBound", "UnityEngineHumanDescriptionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanDescription[] GetValue", "UnityEngineHumanDescriptionArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__Get__SystemInt32__UnityEngineHumanDescription",
                new UdonNodeDefinition("HumanDescription[] Get", "UnityEngineHumanDescriptionArray.__Get__SystemInt32__UnityEngineHumanDescription", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanDescription), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] Initialize", "UnityEngineHumanDescriptionArray.__Initialize__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] SetValue", "UnityEngineHumanDescriptionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__Set__SystemInt32_UnityEngineHumanDescription__SystemVoid",
                new UdonNodeDefinition("HumanDescription[] Set", "UnityEngineHumanDescriptionArray.__Set__SystemInt32_UnityEngineHumanDescription__SystemVoid", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanDescription), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineHumanDescriptionArray.__ToString__SystemString",
                new UdonNodeDefinition("HumanDescription[] ToString", "UnityEngineHumanDescriptionArray.__ToString__SystemString", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__ctor__SystemInt32__UnityEngineHumanDescriptionArray",
                new UdonNodeDefinition("ctor", "UnityEngineHumanDescriptionArray.__ctor__SystemInt32__UnityEngineHumanDescriptionArray", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("HumanDescription[] get_IsFixedSize", "UnityEngineHumanDescriptionArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("HumanDescription[] get_IsReadOnly", "UnityEngineHumanDescriptionArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("HumanDescription[] get_IsSynchronized", "UnityEngineHumanDescriptionArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] get_Length", "UnityEngineHumanDescriptionArray.__get_Length__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("HumanDescription[] get_LongLength", "UnityEngineHumanDescriptionArray.__get_LongLength__SystemInt64", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("HumanDescription[] get_Rank", "UnityEngineHumanDescriptionArray.__get_Rank__SystemInt32", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineHumanDescriptionArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("HumanDescription[] get_SyncRoot", "UnityEngineHumanDescriptionArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "Variable_UnityEngineHumanDescriptionArray",
                new UdonNodeDefinition("HumanDescription[]", "Variable_UnityEngineHumanDescriptionArray", typeof(UnityEngine.HumanDescription[]), new [] { new UdonNodeParameter() { name = "HumanDescription[]", type = typeof(UnityEngine.HumanDescription[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },}, new string[] {}, new string[] {}, new object[] {null,"newHumanDescription[]Variable",false,false,null}, false)
            },
        };
        /// <summary>
        /// Exposes the shared catalogue. Inside each definition, the slot order is instance first,
        /// then the call arguments in signature order, and any OUT slot last. The ctor entry has no
        /// instance slot. Get and Set use unnamed slots typed as HumanDescription, whereas GetValue
        /// and SetValue pass object. The final flag is true on exactly the method entries that have
        /// no OUT slot, namely CopyTo, Initialize, SetValue and Set. The Variable entry also lacks
        /// an OUT slot but keeps false. In that Variable entry, the default array {null,
        /// "newHumanDescription[]Variable", false, false, null} lines up one to one with the value,
        /// name, public, synced and syncMode inputs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
