/*
 * Describes the operations and the variable that a visual node graph can use on arrays of
 * UnityEngine.SurfaceEffector2D. The registry does no work at run time: it only holds two static
 * tables, which are built once when the type is first used. The overridden properties hand those
 * tables to BaseNodeRegistry. One table maps signature strings to node definitions. The other maps
 * to further registries and stays empty here. Nothing here changes either table, so every instance
 * returns the same shared data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry whose only behaviour is the two overridden properties at its end. The base class
    /// reads them to find node definitions by signature string. Adding or removing a node means
    /// editing the static table in this class, not adding methods.
    /// </summary>
    public class UnityEngineSurfaceEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps names to further registries below this one. The initializer adds no entries, so
        /// NextRegistries returns an empty dictionary and this registry leads nowhere else. The
        /// field is static and readonly, which fixes the reference but leaves the dictionary itself
        /// mutable and shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };

        /// <summary>
        /// Table of node definitions keyed by signature string. Each value repeats its key as its
        /// second constructor argument, so a new entry must keep the key and that argument
        /// identical. A key reads type, then "__" and the member name, then "__" and the parameter
        /// types joined by "_", then "__" and the return type. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject takes two int inputs and has an object
        /// output. Display names repeat across overloads (eight entries are shown as
        /// "SurfaceEffector2D[] GetValue"), so only the key tells overloads apart. A duplicate key
        /// would make the collection initializer throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineSurfaceEffector2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] Clone", "UnityEngineSurfaceEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] CopyTo", "UnityEngineSurfaceEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] CopyTo", "UnityEngineSurfaceEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D[] Equals", "UnityEngineSurfaceEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("SurfaceEffector2D[] GetEnumerator", "UnityEngineSurfaceEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] GetHashCode", "UnityEngineSurfaceEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] GetLength", "UnityEngineSurfaceEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("SurfaceEffector2D[] GetLongLength", "UnityEngineSurfaceEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] GetLowerBound", "UnityEngineSurfaceEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetType__SystemType",
                new UdonNodeDefinition("SurfaceEffector2D[] GetType", "UnityEngineSurfaceEffector2DArray.__GetType__SystemType", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] GetUpperBound", "UnityEngineSurfaceEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] GetValue", "UnityEngineSurfaceEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__Get__SystemInt32__UnityEngineSurfaceEffector2D",
                new UdonNodeDefinition("SurfaceEffector2D[] Get", "UnityEngineSurfaceEffector2DArray.__Get__SystemInt32__UnityEngineSurfaceEffector2D", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] Initialize", "UnityEngineSurfaceEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] SetValue", "UnityEngineSurfaceEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid",
                new UdonNodeDefinition("SurfaceEffector2D[] Set", "UnityEngineSurfaceEffector2DArray.__Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SurfaceEffector2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            { "UnityEngineSurfaceEffector2DArray.__ToString__SystemString",
                new UdonNodeDefinition("SurfaceEffector2D[] ToString", "UnityEngineSurfaceEffector2DArray.__ToString__SystemString", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__ctor__SystemInt32__UnityEngineSurfaceEffector2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineSurfaceEffector2DArray.__ctor__SystemInt32__UnityEngineSurfaceEffector2DArray", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D[] get_IsFixedSize", "UnityEngineSurfaceEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D[] get_IsReadOnly", "UnityEngineSurfaceEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("SurfaceEffector2D[] get_IsSynchronized", "UnityEngineSurfaceEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] get_Length", "UnityEngineSurfaceEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("SurfaceEffector2D[] get_LongLength", "UnityEngineSurfaceEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("SurfaceEffector2D[] get_Rank", "UnityEngineSurfaceEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "UnityEngineSurfaceEffector2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("SurfaceEffector2D[] get_SyncRoot", "UnityEngineSurfaceEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SurfaceEffector2D[]), new [] 
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            { "Variable_UnityEngineSurfaceEffector2DArray",
            new UdonNodeDefinition("SurfaceEffector2D[]", "Variable_UnityEngineSurfaceEffector2DArray", typeof(UnityEngine.SurfaceEffector2D[]), new[]{
                new UdonNodeParameter() { name = "SurfaceEffector2D[]", type = typeof(UnityEngine.SurfaceEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{ null, "newSurfaceEffector2D[]Variable", false, false, null }, false) }
        };

        /// <summary>
        /// Gives the base class the static empty registry map. Because the map is shared rather
        /// than copied, anything that adds to it would affect every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the static definition table. In that table, entries for instance
        /// members start with an IN parameter named "instance", and a result is one trailing OUT
        /// parameter with a null name. The Get, Set and ctor entries also leave their index and
        /// element parameters unnamed, and ctor has no instance parameter. The final boolean is
        /// true exactly for the entries whose key ends in SystemVoid (CopyTo, Initialize, SetValue,
        /// Set) and false for the rest. The Variable entry takes five IN parameters whose defaults
        /// line up by position: null, "newSurfaceEffector2D[]Variable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
