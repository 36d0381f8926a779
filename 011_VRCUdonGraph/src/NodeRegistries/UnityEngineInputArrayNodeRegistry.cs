/*
 * Provides a fixed catalog of graph node descriptions for UnityEngine.Input arrays and hands it to
 * the BaseNodeRegistry base class through two overridden properties. The catalog covers the
 * array's inherited methods, indexed element Get and Set, its read-only properties, a constructor
 * that takes a size, and a variable node. CopyTo, GetValue and SetValue each appear in both Int32
 * and Int64 index forms. Both collections are static, built once when the type is first used, and
 * shared by every instance. This registry chains to no further registries, because the map it
 * returns for them is empty.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instance-member entries list an Input[] parameter named "instance" first, ahead of the
    /// call's own inputs. The ctor entry has no instance parameter; it takes an unnamed Int32 and
    /// outputs a new Input[]. Get and Set leave their index and element parameters unnamed. The
    /// Variable entry is the only one with default values. It has five, matching its five inputs in
    /// count and order: null for the array, "newInput[]Variable" for name, false for public, false
    /// for synced and null for syncMode.
    /// </summary>
    public class UnityEngineInputArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The map is created with no entries, and nothing in this class adds any, so
        /// NextRegistries yields zero registries. Only the field reference is readonly. The
        /// dictionary itself can still be changed by any code that receives it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The collection initializer calls Add for each entry, so a repeated key throws while the
        /// type initializes, and every later use of the class then fails with a
        /// TypeInitializationException. Each key repeats the identifier passed as the definition's
        /// second argument and has the shape Type.__Member__ParamTypes__ReturnType, with the
        /// parameter part dropped when there are no arguments. For example,
        /// "__GetValue__SystemInt64_SystemInt64__SystemObject" lists instance, index1 and index2 as
        /// Int64 inputs plus an object output. Entries whose key ends in SystemVoid have no output
        /// and pass true last; all others pass false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineInputArray.__Clone__SystemObject",
                new UdonNodeDefinition("Input[] Clone", "UnityEngineInputArray.__Clone__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Input[] CopyTo", "UnityEngineInputArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Input[] CopyTo", "UnityEngineInputArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Input[] Equals", "UnityEngineInputArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Input[] GetEnumerator", "UnityEngineInputArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Input[] GetHashCode", "UnityEngineInputArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Input[] GetLength", "UnityEngineInputArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Input[] GetLongLength", "UnityEngineInputArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Input[] GetLowerBound", "UnityEngineInputArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetType__SystemType",
                new UdonNodeDefinition("Input[] GetType", "UnityEngineInputArray.__GetType__SystemType", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Input[] GetUpperBound", "UnityEngineInputArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Input[] GetValue", "UnityEngineInputArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__Get__SystemInt32__UnityEngineInput",
                new UdonNodeDefinition("Input[] Get", "UnityEngineInputArray.__Get__SystemInt32__UnityEngineInput", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Input[] Initialize", "UnityEngineInputArray.__Initialize__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Input[] SetValue", "UnityEngineInputArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__Set__SystemInt32_UnityEngineInput__SystemVoid",
                new UdonNodeDefinition("Input[] Set", "UnityEngineInputArray.__Set__SystemInt32_UnityEngineInput__SystemVoid", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineInputArray.__ToString__SystemString",
                new UdonNodeDefinition("Input[] ToString", "UnityEngineInputArray.__ToString__SystemString", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__ctor__SystemInt32__UnityEngineInputArray",
                new UdonNodeDefinition("ctor", "UnityEngineInputArray.__ctor__SystemInt32__UnityEngineInputArray", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Input[] get_IsFixedSize", "UnityEngineInputArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Input[] get_IsReadOnly", "UnityEngineInputArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Input[] get_IsSynchronized", "UnityEngineInputArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Input[] get_Length", "UnityEngineInputArray.__get_Length__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Input[] get_LongLength", "UnityEngineInputArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Input[] get_Rank", "UnityEngineInputArray.__get_Rank__SystemInt32", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineInputArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Input[] get_SyncRoot", "UnityEngineInputArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "Variable_UnityEngineInputArray",
                new UdonNodeDefinition("Input[]", "Variable_UnityEngineInputArray", typeof(UnityEngine.Input[]), new []
                {
                    new UdonNodeParameter { name = "Input[]", type = typeof(UnityEngine.Input[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{ null, "newInput[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// The PublicAPI attribute from JetBrains.Annotations marks this member as intentionally
        /// exposed, so code analysis does not report it as unused. The getter returns the shared
        /// static dictionary itself rather than a copy. Anything added through it is therefore seen
        /// by every instance.
        /// </summary>
        [PublicAPI]
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the same static map on every call, so all instances expose identical
        /// definitions. Display names repeat across overloads: "Input[] GetValue" and "Input[]
        /// SetValue" each label eight entries, and "Input[] CopyTo" labels two. Only the key tells
        /// these entries apart.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
