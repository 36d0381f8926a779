/*
 * Declares the Udon graph node definitions for arrays of UnityEngine.PhysicsScene2D as a static
 * lookup table that subclasses BaseNodeRegistry. Two static dictionaries are built once, at type
 * initialization, and are exposed to the base class through two overridden properties. One
 * dictionary maps each node key to its UdonNodeDefinition. The other maps to child registries and
 * is empty. The class holds no per-instance state and has no methods of its own, so any lookup,
 * enumeration or filtering of these definitions happens in the base class or its callers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Everything here is static data, so every instance of this registry reads the same two
    /// dictionary objects. If anything writes to the dictionaries returned by the overridden
    /// properties, every other instance sees that change too. Adding, removing or changing a node
    /// means editing the dictionary initializer below. No runtime code in this class builds or
    /// alters the entries.
    /// </summary>
    public class UnityEnginePhysicsScene2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The collection initializer is empty, so NextRegistries always returns a dictionary with
        /// no entries. Through that property, this registry offers no nested registries, only the
        /// flat node table. The value type is INodeRegistry, so each key would map to a whole child
        /// registry rather than to a single node definition. The field is readonly, but only the
        /// reference is fixed: the dictionary itself can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
    
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEnginePhysicsScene2DArray", new UdonNodeDefinition("PhysicsScene2D[]", "Const_UnityEnginePhysicsScene2DArray", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "PhysicsScene2D[]", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__Clone__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] Clone", "UnityEnginePhysicsScene2DArray.__Clone__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] CopyTo", "UnityEnginePhysicsScene2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] CopyTo", "UnityEnginePhysicsScene2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PhysicsScene2D[] Equals", "UnityEnginePhysicsScene2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("PhysicsScene2D[] GetEnumerator", "UnityEnginePhysicsScene2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] GetHashCode", "UnityEnginePhysicsScene2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] GetLength", "UnityEnginePhysicsScene2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("PhysicsScene2D[] GetLongLength", "UnityEnginePhysicsScene2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] GetLowerBound", "UnityEnginePhysicsScene2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetType__SystemType", new UdonNodeDefinition("PhysicsScene2D[] GetType", "UnityEnginePhysicsScene2DArray.__GetType__SystemType", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] GetUpperBound", "UnityEnginePhysicsScene2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] GetValue", "UnityEnginePhysicsScene2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__Get__SystemInt32__UnityEnginePhysicsScene2D", new UdonNodeDefinition("PhysicsScene2D[] Get", "UnityEnginePhysicsScene2DArray.__Get__SystemInt32__UnityEnginePhysicsScene2D", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] Initialize", "UnityEnginePhysicsScene2DArray.__Initialize__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] SetValue", "UnityEnginePhysicsScene2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__Set__SystemInt32_UnityEnginePhysicsScene2D__SystemVoid", new UdonNodeDefinition("PhysicsScene2D[] Set", "UnityEnginePhysicsScene2DArray.__Set__SystemInt32_UnityEnginePhysicsScene2D__SystemVoid", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__ToString__SystemString", new UdonNodeDefinition("PhysicsScene2D[] ToString", "UnityEnginePhysicsScene2DArray.__ToString__SystemString", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePhysicsScene2DArray.__ctor__SystemInt32__UnityEnginePhysicsScene2DArray", new UdonNodeDefinition("ctor", "UnityEnginePhysicsScene2DArray.__ctor__SystemInt32__UnityEnginePhysicsScene2DArray", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("PhysicsScene2D[] get_IsFixedSize", "UnityEnginePhysicsScene2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("PhysicsScene2D[] get_IsReadOnly", "UnityEnginePhysicsScene2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("PhysicsScene2D[] get_IsSynchronized", "UnityEnginePhysicsScene2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] get_Length", "UnityEnginePhysicsScene2DArray.__get_Length__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("PhysicsScene2D[] get_LongLength", "UnityEnginePhysicsScene2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("PhysicsScene2D[] get_Rank", "UnityEnginePhysicsScene2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePhysicsScene2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("PhysicsScene2D[] get_SyncRoot", "UnityEnginePhysicsScene2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEnginePhysicsScene2DArray", new UdonNodeDefinition("PhysicsScene2D[]", "Variable_UnityEnginePhysicsScene2DArray", typeof(UnityEngine.PhysicsScene2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "PhysicsScene2D[]", type = typeof(UnityEngine.PhysicsScene2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[] { null, "newPhysicsScene2D[]Variable", false, false, null }, false) },
        };

        /// <summary>
        /// Hands the empty child-registry table to the base class. This property returns the same
        /// static instance on every call rather than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the full node table to the base class. The object array in each definition lines
        /// up by position with that definition's parameters. For example, the Variable entry has
        /// five inputs (the PhysicsScene2D[] value, name, public, synced and syncMode) and five
        /// values: null, "newPhysicsScene2D[]Variable", false, false and null. Every other entry
        /// passes an empty object array. If a parameter is added to or removed from the Variable
        /// entry, its value array must change in step to keep that positional match.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
