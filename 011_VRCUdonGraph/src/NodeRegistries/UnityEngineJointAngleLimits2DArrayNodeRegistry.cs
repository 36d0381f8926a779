/*
 * Describes, as a fixed table, the node set for arrays of UnityEngine.JointAngleLimits2D. It
 * covers a constant node, a variable node, a constructor that takes an int, and nodes that mirror
 * System.Array members such as Clone, CopyTo, GetValue and SetValue with int and long indices,
 * typed Get and Set, and the length, rank and bound getters. Both tables are built once in static
 * initializers. They reach the base registry only through the two overridden properties at the end
 * of the class. The class has no methods of its own, so nothing here depends on call order.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: every instance hands the base class the same two static
    /// dictionaries, so creating more instances adds no new definitions.
    /// </summary>
    public class UnityEngineJointAngleLimits2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This table of further registries is left empty, so NextRegistries gives the base class
        /// nothing to follow from here. The readonly modifier fixes only the reference; the
        /// dictionary itself is still an ordinary mutable Dictionary shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
    
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineJointAngleLimits2DArray",
                new UdonNodeDefinition("JointAngleLimits2D[]", "Const_UnityEngineJointAngleLimits2DArray", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "JointAngleLimits2D[]", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] Clone", "UnityEngineJointAngleLimits2DArray.__Clone__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] CopyTo", "UnityEngineJointAngleLimits2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] CopyTo", "UnityEngineJointAngleLimits2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("JointAngleLimits2D[] Equals", "UnityEngineJointAngleLimits2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("JointAngleLimits2D[] GetEnumerator", "UnityEngineJointAngleLimits2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] GetHashCode", "UnityEngineJointAngleLimits2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] GetLength", "UnityEngineJointAngleLimits2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("JointAngleLimits2D[] GetLongLength", "UnityEngineJointAngleLimits2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] GetLowerBound", "UnityEngineJointAngleLimits2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetType__SystemType",
                new UdonNodeDefinition("JointAngleLimits2D[] GetType", "UnityEngineJointAngleLimits2DArray.__GetType__SystemType", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] GetUpperBound", "UnityEngineJointAngleLimits2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] GetValue", "UnityEngineJointAngleLimits2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__Get__SystemInt32__UnityEngineJointAngleLimits2D",
                new UdonNodeDefinition("JointAngleLimits2D[] Get", "UnityEngineJointAngleLimits2DArray.__Get__SystemInt32__UnityEngineJointAngleLimits2D", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] Initialize", "UnityEngineJointAngleLimits2DArray.__Initialize__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] SetValue", "UnityEngineJointAngleLimits2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__Set__SystemInt32_UnityEngineJointAngleLimits2D__SystemVoid",
                new UdonNodeDefinition("JointAngleLimits2D[] Set", "UnityEngineJointAngleLimits2DArray.__Set__SystemInt32_UnityEngineJointAngleLimits2D__SystemVoid", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__ToString__SystemString",
                new UdonNodeDefinition("JointAngleLimits2D[] ToString", "UnityEngineJointAngleLimits2DArray.__ToString__SystemString", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, true)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__ctor__SystemInt32__UnityEngineJointAngleLimits2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineJointAngleLimits2DArray.__ctor__SystemInt32__UnityEngineJointAngleLimits2DArray", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("JointAngleLimits2D[] get_IsFixedSize", "UnityEngineJointAngleLimits2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("JointAngleLimits2D[] get_IsReadOnly", "UnityEngineJointAngleLimits2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("JointAngleLimits2D[] get_IsSynchronized", "UnityEngineJointAngleLimits2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] get_Length", "UnityEngineJointAngleLimits2DArray.__get_Length__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("JointAngleLimits2D[] get_LongLength", "UnityEngineJointAngleLimits2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("JointAngleLimits2D[] get_Rank", "UnityEngineJointAngleLimits2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "UnityEngineJointAngleLimits2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("JointAngleLimits2D[] get_SyncRoot", "UnityEngineJointAngleLimits2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]{  }, false)
            },
            {
                "Variable_UnityEngineJointAngleLimits2DArray",
                new UdonNodeDefinition("JointAngleLimits2D[]", "Variable_UnityEngineJointAngleLimits2DArray", typeof(UnityEngine.JointAngleLimits2D[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "JointAngleLimits2D[]", type = typeof(UnityEngine.JointAngleLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]{ null, "newJointAngleLimits2D[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared empty table every time, so the base class sees no follow-on
        /// registries for this array type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static instance on every call. Any change made through this property is
        /// therefore seen by every instance of the class and by every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
