/*
 * Declares the graph nodes for SkeletonBone[] values: a constant node, a variable node, a
 * constructor that takes an int, and call or property nodes for the array members. Each node is an
 * entry in a static table keyed by its full identifier. The class has no logic of its own. It
 * overrides two properties of BaseNodeRegistry, and each hands back one of its two static
 * dictionaries. The child-registry table is empty, so the node table is the only content this
 * registry provides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class has no instance fields, so every instance reports the same two tables. Adding a
    /// node means adding an entry to _nodeDefinitions; no other member changes.
    /// </summary>
    public class UnityEngineSkeletonBoneArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary is empty, so this registry names no nested registries beneath it. The
        /// static readonly field fixes which dictionary object is used, but it does not stop
        /// entries from being added to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key matches the second constructor argument of its entry. The key is built as the
        /// type prefix, the member name, the parameter types joined by underscores, and the return
        /// type, each part separated by a double underscore. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has two int IN parameters after
        /// instance and one object OUT. Every entry passes typeof(SkeletonBone[]) as its type.
        /// Parameters list instance first, then arguments in key order, with any OUT last. The
        /// final flag is true exactly on the keys ending in SystemVoid. The collection initializer
        /// calls Add, so a duplicate key throws when the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineSkeletonBoneArray", new UdonNodeDefinition("SkeletonBone[]", "Const_UnityEngineSkeletonBoneArray", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "SkeletonBone[]", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__Clone__SystemObject", new UdonNodeDefinition("SkeletonBone[] Clone", "UnityEngineSkeletonBoneArray.__Clone__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SkeletonBone[] CopyTo", "UnityEngineSkeletonBoneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SkeletonBone[] CopyTo", "UnityEngineSkeletonBoneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SkeletonBone[] Equals", "UnityEngineSkeletonBoneArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SkeletonBone[] GetEnumerator", "UnityEngineSkeletonBoneArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SkeletonBone[] GetHashCode", "UnityEngineSkeletonBoneArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SkeletonBone[] GetLength", "UnityEngineSkeletonBoneArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SkeletonBone[] GetLongLength", "UnityEngineSkeletonBoneArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SkeletonBone[] GetLowerBound", "UnityEngineSkeletonBoneArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetType__SystemType", new UdonNodeDefinition("SkeletonBone[] GetType", "UnityEngineSkeletonBoneArray.__GetType__SystemType", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SkeletonBone[] GetUpperBound", "UnityEngineSkeletonBoneArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SkeletonBone[] GetValue", "UnityEngineSkeletonBoneArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__Get__SystemInt32__UnityEngineSkeletonBone", new UdonNodeDefinition("SkeletonBone[] Get", "UnityEngineSkeletonBoneArray.__Get__SystemInt32__UnityEngineSkeletonBone", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__Initialize__SystemVoid", new UdonNodeDefinition("SkeletonBone[] Initialize", "UnityEngineSkeletonBoneArray.__Initialize__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SkeletonBone[] SetValue", "UnityEngineSkeletonBoneArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__Set__SystemInt32_UnityEngineSkeletonBone__SystemVoid", new UdonNodeDefinition("SkeletonBone[] Set", "UnityEngineSkeletonBoneArray.__Set__SystemInt32_UnityEngineSkeletonBone__SystemVoid", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            { "UnityEngineSkeletonBoneArray.__ToString__SystemString", new UdonNodeDefinition("SkeletonBone[] ToString", "UnityEngineSkeletonBoneArray.__ToString__SystemString", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__ctor__SystemInt32__UnityEngineSkeletonBoneArray", new UdonNodeDefinition("ctor", "UnityEngineSkeletonBoneArray.__ctor__SystemInt32__UnityEngineSkeletonBoneArray", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SkeletonBone[] get_IsFixedSize", "UnityEngineSkeletonBoneArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SkeletonBone[] get_IsReadOnly", "UnityEngineSkeletonBoneArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SkeletonBone[] get_IsSynchronized", "UnityEngineSkeletonBoneArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_Length__SystemInt32", new UdonNodeDefinition("SkeletonBone[] get_Length", "UnityEngineSkeletonBoneArray.__get_Length__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SkeletonBone[] get_LongLength", "UnityEngineSkeletonBoneArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SkeletonBone[] get_Rank", "UnityEngineSkeletonBoneArray.__get_Rank__SystemInt32", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "UnityEngineSkeletonBoneArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SkeletonBone[] get_SyncRoot", "UnityEngineSkeletonBoneArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            { "Variable_UnityEngineSkeletonBoneArray", new UdonNodeDefinition("SkeletonBone[]", "Variable_UnityEngineSkeletonBoneArray", typeof(UnityEngine.SkeletonBone[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "SkeletonBone[]", type = typeof(UnityEngine.SkeletonBone[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{null, "newSkeletonBone[]Variable", false, false, null}, false)},
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// this property is seen by every instance. The dictionary it returns is empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the node table above, keyed by full identifier. Only the Variable entry has a
        /// non-empty default array: its five values {null, "newSkeletonBone[]Variable", false,
        /// false, null} line up one-to-one with its parameters SkeletonBone[], name, public, synced
        /// and syncMode. Keep both lists the same length and order when editing that entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
