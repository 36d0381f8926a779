/*
 * Builds a fixed catalogue of graph node definitions for the array type
 * UnityEngine.FrustumPlanes[], each under a string key, and exposes it to the BaseNodeRegistry
 * machinery through two overridden properties. The definitions fall into a few groups: a constant
 * node and a variable node for the array itself, a constructor node taking an int, and nodes
 * mirroring the array's members (Clone, CopyTo, Equals, GetValue and SetValue overloads, Get and
 * Set, the System.Array property getters and so on). Both dictionaries are static and are filled
 * once by their field initializers when the type initializes. Nothing in this class changes them
 * later, so every instance reports the same definitions in the same insertion order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: its two overrides hand back static dictionaries, so
    /// constructing several instances costs nothing beyond the object itself and yields identical
    /// answers. Adding a node means adding one entry to the definitions table.
    /// </summary>
    public class UnityEngineFrustumPlanesArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and is shared by every instance of this registry. NextRegistries returns
        /// this same dictionary object, not a copy.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are built from the type token, the member name, the parameter type tokens joined by
        /// single underscores, and the return type token, separated by double underscores. For
        /// example,
        /// "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32_SystemInt32__SystemObject" is
        /// GetValue with two int indices returning object, and SetValue keys end in SystemVoid. In
        /// every entry the key equals the definition's second constructor argument, so keep the two
        /// in step. The collection initializer calls Add, so a repeated key throws while the type
        /// initializes and makes the whole class unusable. Parameters are listed in call order, and
        /// instance members put the "instance" IN parameter first.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineFrustumPlanesArray",
                new UdonNodeDefinition("FrustumPlanes[]", "Const_UnityEngineFrustumPlanesArray", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "FrustumPlanes[]", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__Clone__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] Clone", "UnityEngineFrustumPlanesArray.__Clone__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] CopyTo", "UnityEngineFrustumPlanesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] CopyTo", "UnityEngineFrustumPlanesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("FrustumPlanes[] Equals", "UnityEngineFrustumPlanesArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("FrustumPlanes[] GetEnumerator", "UnityEngineFrustumPlanesArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] GetHashCode", "UnityEngineFrustumPlanesArray.__GetHashCode__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] GetLength", "UnityEngineFrustumPlanesArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("FrustumPlanes[] GetLongLength", "UnityEngineFrustumPlanesArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] GetLowerBound", "UnityEngineFrustumPlanesArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetType__SystemType",
                new UdonNodeDefinition("FrustumPlanes[] GetType", "UnityEngineFrustumPlanesArray.__GetType__SystemType", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] GetUpperBound", "UnityEngineFrustumPlanesArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] GetValue", "UnityEngineFrustumPlanesArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__Get__SystemInt32__UnityEngineFrustumPlanes",
                new UdonNodeDefinition("FrustumPlanes[] Get", "UnityEngineFrustumPlanesArray.__Get__SystemInt32__UnityEngineFrustumPlanes", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrustumPlanes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] Initialize", "UnityEngineFrustumPlanesArray.__Initialize__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] SetValue", "UnityEngineFrustumPlanesArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__Set__SystemInt32_UnityEngineFrustumPlanes__SystemVoid",
                new UdonNodeDefinition("FrustumPlanes[] Set", "UnityEngineFrustumPlanesArray.__Set__SystemInt32_UnityEngineFrustumPlanes__SystemVoid", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrustumPlanes), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__ToString__SystemString",
                new UdonNodeDefinition("FrustumPlanes[] ToString", "UnityEngineFrustumPlanesArray.__ToString__SystemString", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineFrustumPlanesArray.__ctor__SystemInt32__UnityEngineFrustumPlanesArray",
                new UdonNodeDefinition("ctor", "UnityEngineFrustumPlanesArray.__ctor__SystemInt32__UnityEngineFrustumPlanesArray", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("FrustumPlanes[] get_IsFixedSize", "UnityEngineFrustumPlanesArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("FrustumPlanes[] get_IsReadOnly", "UnityEngineFrustumPlanesArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("FrustumPlanes[] get_IsSynchronized", "UnityEngineFrustumPlanesArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] get_Length", "UnityEngineFrustumPlanesArray.__get_Length__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("FrustumPlanes[] get_LongLength", "UnityEngineFrustumPlanesArray.__get_LongLength__SystemInt64", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("FrustumPlanes[] get_Rank", "UnityEngineFrustumPlanesArray.__get_Rank__SystemInt32", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineFrustumPlanesArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("FrustumPlanes[] get_SyncRoot", "UnityEngineFrustumPlanesArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineFrustumPlanesArray",
                new UdonNodeDefinition("FrustumPlanes[]", "Variable_UnityEngineFrustumPlanesArray", typeof(UnityEngine.FrustumPlanes[]), new[] {
                    new UdonNodeParameter() { name = "FrustumPlanes[]", type = typeof(UnityEngine.FrustumPlanes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[]{default(UnityEngine.FrustumPlanes[]), @"newFrustumPlanes[]Variable", false, false, default(string) }, false) }
        };

        /// <summary>
        /// Exposes the shared static table, so anything reached through this property on one
        /// instance is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the single static definitions table built above. The final boolean argument is
        /// true for the Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString entries and
        /// false for all the others. Output parameters and the index and value slots of Get, Set
        /// and the constructor have null names. Only the Variable entry supplies defaults: its five
        /// defaults line up by position with its five inputs (a null array, the name string, false,
        /// false and a null syncMode), whereas every other entry passes an empty defaults array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
