/*
 * Supplies a fixed table of node definitions for arrays of UnityEngine.PointEffector2D, plus an
 * empty table of further registries, to the BaseNodeRegistry it derives from. Both tables are
 * static dictionaries filled by field initializers, so they are built once, before the class is
 * first used, and every instance shares them. The two protected overrides at the end are the only
 * path by which the base class reaches this data. The class holds no other state and needs no
 * setup calls. Its entries describe array members, a constructor and a variable node, each keyed
 * by a unique identifier string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and only exposes the two static tables through its overrides. Any
    /// number of instances can be created, and all of them hand out the same dictionary objects.
    /// </summary>
    public class UnityEnginePointEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries always yields an
        /// empty dictionary from here. The readonly modifier only stops the field from being
        /// reassigned. The dictionary itself can still be changed by anyone holding the reference
        /// returned by the override, and because the field is static, such a change would be seen
        /// by every instance.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Each key is the same string passed as the second UdonNodeDefinition argument, and it
        /// encodes member, parameter types and return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue taking two ints and
        /// returning object, with no parameter segment when there are no parameters. Overloads
        /// share a display name but differ in key, so two keys must never collide. If they did, the
        /// initializer's Add would throw and the type would fail to initialize. The final bool is
        /// true exactly for entries with no OUT parameter, except the variable entry. The variable
        /// entry's default-value array lines up by position with its five parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEnginePointEffector2DArray.__Clone__SystemObject", new UdonNodeDefinition("PointEffector2D[] Clone", "UnityEnginePointEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("PointEffector2D[] CopyTo", "UnityEnginePointEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("PointEffector2D[] CopyTo", "UnityEnginePointEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PointEffector2D[] Equals", "UnityEnginePointEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("PointEffector2D[] GetEnumerator", "UnityEnginePointEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("PointEffector2D[] GetHashCode", "UnityEnginePointEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("PointEffector2D[] GetLength", "UnityEnginePointEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("PointEffector2D[] GetLongLength", "UnityEnginePointEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PointEffector2D[] GetLowerBound", "UnityEnginePointEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetType__SystemType", new UdonNodeDefinition("PointEffector2D[] GetType", "UnityEnginePointEffector2DArray.__GetType__SystemType", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PointEffector2D[] GetUpperBound", "UnityEnginePointEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("PointEffector2D[] GetValue", "UnityEnginePointEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__Get__SystemInt32__UnityEnginePointEffector2D", new UdonNodeDefinition("PointEffector2D[] Get", "UnityEnginePointEffector2DArray.__Get__SystemInt32__UnityEnginePointEffector2D", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PointEffector2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("PointEffector2D[] Initialize", "UnityEnginePointEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("PointEffector2D[] SetValue", "UnityEnginePointEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid", new UdonNodeDefinition("PointEffector2D[] Set", "UnityEnginePointEffector2DArray.__Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PointEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            { "UnityEnginePointEffector2DArray.__ToString__SystemString", new UdonNodeDefinition("PointEffector2D[] ToString", "UnityEnginePointEffector2DArray.__ToString__SystemString", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__ctor__SystemInt32__UnityEnginePointEffector2DArray", new UdonNodeDefinition("ctor", "UnityEnginePointEffector2DArray.__ctor__SystemInt32__UnityEnginePointEffector2DArray", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("PointEffector2D[] get_IsFixedSize", "UnityEnginePointEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("PointEffector2D[] get_IsReadOnly", "UnityEnginePointEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("PointEffector2D[] get_IsSynchronized", "UnityEnginePointEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("PointEffector2D[] get_Length", "UnityEnginePointEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("PointEffector2D[] get_LongLength", "UnityEnginePointEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("PointEffector2D[] get_Rank", "UnityEnginePointEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "UnityEnginePointEffector2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("PointEffector2D[] get_SyncRoot", "UnityEnginePointEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEnginePointEffector2DArray", new UdonNodeDefinition("PointEffector2D[]", "Variable_UnityEnginePointEffector2DArray", typeof(UnityEngine.PointEffector2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "PointEffector2D[]", type = typeof(UnityEngine.PointEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[]{null,"newPointEffector2D[]Variable",false,false,null}, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change a caller
        /// makes to it would persist for all instances. With the field empty, any lookup through
        /// this property finds nothing unless something outside this class fills the dictionary.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static definition table on every call, without copying it.
        /// Lookups by identifier therefore depend on the keys matching the identifiers stored
        /// inside each UdonNodeDefinition, which the initializer keeps identical entry by entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
