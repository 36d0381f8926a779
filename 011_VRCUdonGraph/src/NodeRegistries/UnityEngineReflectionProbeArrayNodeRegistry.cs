/*
 * Publishes a fixed table of Udon graph node definitions for UnityEngine.ReflectionProbe[]: array
 * members such as Clone, CopyTo, GetValue/SetValue overloads, Get/Set, the length and rank
 * getters, a constructor taking a length, and a variable node. Both tables are static and built
 * once, when the type is first used, so every instance shares them. The two protected property
 * overrides are the only route by which the base registry reaches them. Nothing here builds or
 * changes entries at run time; each lookup is a plain dictionary read by key.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
/// <summary>
/// Holds no per-instance state and adds no behaviour; it only supplies data through the two
/// overridden properties, so two instances behave identically.
/// </summary>
public class UnityEngineReflectionProbeArrayNodeRegistry : BaseNodeRegistry {
    /// <summary>
    /// Keyed the same way as the base property it backs. It starts empty and this class adds no
    /// entries, so NextRegistries yields an empty map here. Because the field is readonly, only the
    /// reference is fixed; the dictionary is still mutable and shared by all instances.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    /// <summary>
    /// Every key repeats the second constructor argument, for example
    /// "UnityEngineReflectionProbeArray.__GetValue__SystemInt32_SystemInt32__SystemObject".
    /// Parameters list in order, with the receiver "instance" first, then IN inputs, then a single
    /// OUT "__value__" when the name ends in a non-Void type. In that GetValue example the encoded
    /// types give two Int32 inputs (index1, index2) and an object output. Void entries such as
    /// CopyTo and SetValue have no OUT. The ctor entry has no instance. The Variable entry's last
    /// array aligns by position with its five inputs. A duplicate key makes the initializer throw
    /// at type load.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
    {
        {
            "UnityEngineReflectionProbeArray.__Clone__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] Clone", "UnityEngineReflectionProbeArray.__Clone__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] CopyTo", "UnityEngineReflectionProbeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] CopyTo", "UnityEngineReflectionProbeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__Equals__SystemObject__SystemBoolean",
            new UdonNodeDefinition("ReflectionProbe[] Equals", "UnityEngineReflectionProbeArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__GetEnumerator__SystemCollectionsIEnumerator",
            new UdonNodeDefinition("ReflectionProbe[] GetEnumerator", "UnityEngineReflectionProbeArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetHashCode__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] GetHashCode", "UnityEngineReflectionProbeArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetLength__SystemInt32__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] GetLength", "UnityEngineReflectionProbeArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetLongLength__SystemInt32__SystemInt64",
            new UdonNodeDefinition("ReflectionProbe[] GetLongLength", "UnityEngineReflectionProbeArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetLowerBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] GetLowerBound", "UnityEngineReflectionProbeArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetType__SystemType",
            new UdonNodeDefinition("ReflectionProbe[] GetType", "UnityEngineReflectionProbeArray.__GetType__SystemType", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetUpperBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] GetUpperBound", "UnityEngineReflectionProbeArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt32Array__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt32__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt64Array__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__GetValue__SystemInt64__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] GetValue", "UnityEngineReflectionProbeArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__Get__SystemInt32__UnityEngineReflectionProbe",
            new UdonNodeDefinition("ReflectionProbe[] Get", "UnityEngineReflectionProbeArray.__Get__SystemInt32__UnityEngineReflectionProbe", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(UnityEngine.ReflectionProbe), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__Initialize__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] Initialize", "UnityEngineReflectionProbeArray.__Initialize__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] SetValue", "UnityEngineReflectionProbeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid",
            new UdonNodeDefinition("ReflectionProbe[] Set", "UnityEngineReflectionProbeArray.__Set__SystemInt32_UnityEngineReflectionProbe__SystemVoid", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__1_value__UnityEngineReflectionProbe", type = typeof(UnityEngine.ReflectionProbe), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__ToString__SystemString",
            new UdonNodeDefinition("ReflectionProbe[] ToString", "UnityEngineReflectionProbeArray.__ToString__SystemString", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
        },
        {
            "UnityEngineReflectionProbeArray.__ctor__SystemInt32__UnityEngineReflectionProbeArray",
            new UdonNodeDefinition("ctor", "UnityEngineReflectionProbeArray.__ctor__SystemInt32__UnityEngineReflectionProbeArray", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "__0_length__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_IsFixedSize__SystemBoolean",
            new UdonNodeDefinition("ReflectionProbe[] get_IsFixedSize", "UnityEngineReflectionProbeArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_IsReadOnly__SystemBoolean",
            new UdonNodeDefinition("ReflectionProbe[] get_IsReadOnly", "UnityEngineReflectionProbeArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_IsSynchronized__SystemBoolean",
            new UdonNodeDefinition("ReflectionProbe[] get_IsSynchronized", "UnityEngineReflectionProbeArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_Length__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] get_Length", "UnityEngineReflectionProbeArray.__get_Length__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_LongLength__SystemInt64",
            new UdonNodeDefinition("ReflectionProbe[] get_LongLength", "UnityEngineReflectionProbeArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_Rank__SystemInt32",
            new UdonNodeDefinition("ReflectionProbe[] get_Rank", "UnityEngineReflectionProbeArray.__get_Rank__SystemInt32", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "UnityEngineReflectionProbeArray.__get_SyncRoot__SystemObject",
            new UdonNodeDefinition("ReflectionProbe[] get_SyncRoot", "UnityEngineReflectionProbeArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value__", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
        },
        {
            "Variable_UnityEngineReflectionProbeArray",
            new UdonNodeDefinition("ReflectionProbe[]", "Variable_UnityEngineReflectionProbeArray", typeof(UnityEngine.ReflectionProbe[]),
                new []
                {
                    new UdonNodeParameter() { name = "ReflectionProbe[]", type = typeof(UnityEngine.ReflectionProbe[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                    null,
                    "newReflectionProbe[]Variable",
                    false,
                    false,
                    null,
                }, false)
        },
    };

    /// <summary>
    /// Returns the shared static map itself, not a copy, so any change made through this property
    /// is seen by every instance of the class.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

    /// <summary>
    /// Exposes the static definition table built above. Lookups use the full key string exactly as
    /// written, such as "UnityEngineReflectionProbeArray.__get_Length__SystemInt32". A short
    /// display name like "ReflectionProbe[] GetValue" will not match, because several overloads
    /// share that name.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

}
}
