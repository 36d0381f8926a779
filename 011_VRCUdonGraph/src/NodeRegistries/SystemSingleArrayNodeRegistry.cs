/*
 * Describes, as static data, the graph nodes offered for float arrays: a constant node, a variable
 * node, a constructor, and nodes for the array's methods and property getters. Each node is one
 * UdonNodeDefinition stored under a string key, and the class hands its two tables to
 * BaseNodeRegistry through two overridden properties. Nothing is computed per call. Both
 * dictionaries are built once, when the type initializes, and are shared by every instance. The
 * table of further registries is empty, so this registry contributes node definitions only.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own; its whole content is the two static tables below. Every
    /// definition in this class passes its arguments in one fixed order: a display name, the key
    /// again, typeof(Single[]) as the owning type, the parameter list, two string arrays that are
    /// empty in every entry here, an array of default values, and a boolean flag. Display names
    /// repeat across overloads, for example both CopyTo entries read "Single[] CopyTo". Only the
    /// key tells such nodes apart.
    /// </summary>
    public class SystemSingleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The table of further registries, keyed by string, that NextRegistries returns. It is
        /// empty, so this registry names no nested registries. To add one, insert an entry here. No
        /// other code in this class has to change, because the property returns this same instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Keys for member nodes follow the pattern
        /// "SystemSingleArray.__Member__ArgTypes__ReturnType". For example,
        /// "__GetLength__SystemInt32__SystemInt32" pairs with an instance input, an int "dimension"
        /// input and an int output. Zero-argument members drop the middle part, as in
        /// "__GetType__SystemType". The flag is true for exactly the entries whose key ends in
        /// "__SystemVoid" (CopyTo, Initialize, Set and all SetValue overloads), and none of those
        /// declares an OUT parameter. A duplicate key makes the collection initializer's Add throw,
        /// which fails the whole type's static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemSingleArray", new UdonNodeDefinition(
                    "Single[]",
                    "Const_SystemSingleArray",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "Single[]", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__Clone__SystemObject", new UdonNodeDefinition(
                    "Single[] Clone",
                    "SystemSingleArray.__Clone__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "Single[] CopyTo",
                    "SystemSingleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "Single[] CopyTo",
                    "SystemSingleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "Single[] Equals",
                    "SystemSingleArray.__Equals__SystemObject__SystemBoolean",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                    "Single[] GetEnumerator",
                    "SystemSingleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "Single[] GetHashCode",
                    "SystemSingleArray.__GetHashCode__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "Single[] GetLength",
                    "SystemSingleArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                    "Single[] GetLongLength",
                    "SystemSingleArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "Single[] GetLowerBound",
                    "SystemSingleArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetType__SystemType", new UdonNodeDefinition(
                    "Single[] GetType",
                    "SystemSingleArray.__GetType__SystemType",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "Single[] GetUpperBound",
                    "SystemSingleArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt32__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                    "Single[] GetValue",
                    "SystemSingleArray.__GetValue__SystemInt64__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__Get__SystemInt32__SystemSingle", new UdonNodeDefinition(
                    "Single[] Get",
                    "SystemSingleArray.__Get__SystemInt32__SystemSingle",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                    "Single[] Initialize",
                    "SystemSingleArray.__Initialize__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "Single[] SetValue",
                    "SystemSingleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__Set__SystemInt32_SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "Single[] Set",
                    "SystemSingleArray.__Set__SystemInt32_SystemSingle__SystemVoid",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            {
                "SystemSingleArray.__ToString__SystemString", new UdonNodeDefinition(
                    "Single[] ToString",
                    "SystemSingleArray.__ToString__SystemString",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__ctor__SystemInt32__SystemSingleArray", new UdonNodeDefinition(
                    "ctor",
                    "SystemSingleArray.__ctor__SystemInt32__SystemSingleArray",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                    "Single[] get_IsFixedSize",
                    "SystemSingleArray.__get_IsFixedSize__SystemBoolean",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                    "Single[] get_IsReadOnly",
                    "SystemSingleArray.__get_IsReadOnly__SystemBoolean",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                    "Single[] get_IsSynchronized",
                    "SystemSingleArray.__get_IsSynchronized__SystemBoolean",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                    "Single[] get_Length",
                    "SystemSingleArray.__get_Length__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                    "Single[] get_LongLength",
                    "SystemSingleArray.__get_LongLength__SystemInt64",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                    "Single[] get_Rank",
                    "SystemSingleArray.__get_Rank__SystemInt32",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "SystemSingleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                    "Single[] get_SyncRoot",
                    "SystemSingleArray.__get_SyncRoot__SystemObject",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            {
                "Variable_SystemSingleArray", new UdonNodeDefinition(
                    "Single[]",
                    "Variable_SystemSingleArray",
                    typeof(Single[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "Single[]", type = typeof(Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { null, "newSingle[]Variable", false, false, null },
                    false)
            },
        };

        /// <summary>
        /// Returns the shared static table itself, not a copy. Any change made to the dictionary
        /// through this property is therefore seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also returns the shared static dictionary of node definitions rather than a copy.
        /// Callers read the keys and layouts described above, so editing an entry here changes what
        /// every user of this registry sees.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
