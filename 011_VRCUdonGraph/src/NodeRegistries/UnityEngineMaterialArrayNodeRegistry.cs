/*
 * Describes the operations on arrays of Unity materials that a node graph can offer, as a fixed
 * table of node definitions rather than as code that runs them. One static dictionary maps each
 * node key to an UdonNodeDefinition listing its display name, its key, the array type and its
 * ordered input and output parameters. A second static dictionary, left empty, is the table of
 * further registries. Both tables are built once when the type is first used and are returned
 * through the two overridden properties, so BaseNodeRegistry reads them instead of building
 * anything per instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using Debug = UnityEngine.Debug;
using Object = System.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods or state of its own beyond the two static tables. Every definition it
    /// exposes names UnityEngine.Material[] as its type, so any lookup through this registry yields
    /// only nodes for that one array type.
    /// </summary>
    public class UnityEngineMaterialArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Keyed by string like the definition table but initialised with no entries, so no further
        /// registry is reached from here. Being static readonly, the reference can never be
        /// swapped, although entries could still be added to the dictionary at run time.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        /// <summary>
        /// Returns the shared static instance on each read rather than a copy. Any caller that
        /// changes the dictionary changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// In every entry the key matches the definition's second argument. The key encodes the
        /// operation, then its parameter types and its return type, each group set off by double
        /// underscores. Overloads such as the int and long forms of GetValue, SetValue and CopyTo
        /// differ only in that suffix, so they can coexist. The collection initializer calls Add
        /// for each entry, so a repeated key throws during type initialisation. The last
        /// constructor argument is true on every entry whose key ends in SystemVoid and false on
        /// every other entry. The three trailing arrays are empty except on the variable entry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineMaterialArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "Material[] Clone",
                    "UnityEngineMaterialArray.__Clone__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] CopyTo",
                    "UnityEngineMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] CopyTo",
                    "UnityEngineMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Material[] Equals",
                    "UnityEngineMaterialArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "Material[] GetEnumerator",
                    "UnityEngineMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] GetHashCode",
                    "UnityEngineMaterialArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] GetLength",
                    "UnityEngineMaterialArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "Material[] GetLongLength",
                    "UnityEngineMaterialArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] GetLowerBound",
                    "UnityEngineMaterialArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Material[] GetType",
                    "UnityEngineMaterialArray.__GetType__SystemType",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] GetUpperBound",
                    "UnityEngineMaterialArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Material[] GetValue",
                    "UnityEngineMaterialArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__Get__SystemInt32__UnityEngineMaterial",
                new UdonNodeDefinition(
                    "Material[] Get",
                    "UnityEngineMaterialArray.__Get__SystemInt32__UnityEngineMaterial",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] Initialize",
                    "UnityEngineMaterialArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] SetValue",
                    "UnityEngineMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__Set__SystemInt32_UnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition(
                    "Material[] Set",
                    "UnityEngineMaterialArray.__Set__SystemInt32_UnityEngineMaterial__SystemVoid",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true) },
            { "UnityEngineMaterialArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Material[] ToString",
                    "UnityEngineMaterialArray.__ToString__SystemString",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__ctor__SystemInt32__UnityEngineMaterialArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineMaterialArray.__ctor__SystemInt32__UnityEngineMaterialArray",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "Material[] get_IsFixedSize",
                    "UnityEngineMaterialArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "Material[] get_IsReadOnly",
                    "UnityEngineMaterialArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "Material[] get_IsSynchronized",
                    "UnityEngineMaterialArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] get_Length",
                    "UnityEngineMaterialArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "Material[] get_LongLength",
                    "UnityEngineMaterialArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "Material[] get_Rank",
                    "UnityEngineMaterialArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "UnityEngineMaterialArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "Material[] get_SyncRoot",
                    "UnityEngineMaterialArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false) },
            { "Variable_UnityEngineMaterialArray",
                new UdonNodeDefinition(
                    "Material[]",
                    "Variable_UnityEngineMaterialArray",
                    typeof(UnityEngine.Material[]),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "Material[]", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,},
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{null,"newMaterial[]Variable",false,false,null},
                    false) },
        };
        /// <summary>
        /// Member nodes take the array as a first input named "instance"; the ctor node has none
        /// and turns an int into a new Material[]. Get and Set give their index and material
        /// parameters no names. The variable entry has five inputs, and its default array lines up
        /// with them by position: a null value, the name "newMaterial[]Variable", false for public,
        /// false for synced and a null syncMode. Like the other property, this hands back the
        /// shared static dictionary itself.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
