/*
 * Describes, as data, the nodes a visual graph can offer for arrays of
 * UnityEngine.Camera.GateFitParameters. Two static dictionaries hold the data: one maps a string
 * key to a UdonNodeDefinition for each node, and one maps keys to further registries and is empty
 * here. The class overrides the NodeDefinitions and NextRegistries properties of BaseNodeRegistry
 * to return those dictionaries, and the base class reads them through those properties. Nothing
 * here runs a node; each definition only records a name, a full key, the array type, an ordered
 * list of input and output parameters, default values and a boolean flag.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods or state of its own beyond the two static dictionaries, so every instance
    /// reports the same definitions. To add or drop a node, add or remove an entry in
    /// _nodeDefinitions rather than changing the property overrides.
    /// </summary>
    public class UnityEngineCameraGateFitParametersArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a key to a child registry. It is empty, so the NextRegistries override gives
        /// callers a dictionary with no entries rather than null. Because the field is static
        /// readonly, the reference can't be replaced, but anything added to the dictionary at run
        /// time would be seen by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineCameraGateFitParametersArray",
                new UdonNodeDefinition("GateFitParameters[]", "Const_UnityEngineCameraGateFitParametersArray", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "GateFitParameters[]", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__Clone__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] Clone", "UnityEngineCameraGateFitParametersArray.__Clone__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] CopyTo", "UnityEngineCameraGateFitParametersArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] CopyTo", "UnityEngineCameraGateFitParametersArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("GateFitParameters[] Equals", "UnityEngineCameraGateFitParametersArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("GateFitParameters[] GetEnumerator", "UnityEngineCameraGateFitParametersArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] GetHashCode", "UnityEngineCameraGateFitParametersArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] GetLength", "UnityEngineCameraGateFitParametersArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("GateFitParameters[] GetLongLength", "UnityEngineCameraGateFitParametersArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] GetLowerBound", "UnityEngineCameraGateFitParametersArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetType__SystemType",
                new UdonNodeDefinition("GateFitParameters[] GetType", "UnityEngineCameraGateFitParametersArray.__GetType__SystemType", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] GetUpperBound", "UnityEngineCameraGateFitParametersArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] GetValue", "UnityEngineCameraGateFitParametersArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__Get__SystemInt32__UnityEngineCameraGateFitParameters",
                new UdonNodeDefinition("GateFitParameters[] Get", "UnityEngineCameraGateFitParametersArray.__Get__SystemInt32__UnityEngineCameraGateFitParameters", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] Initialize", "UnityEngineCameraGateFitParametersArray.__Initialize__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] SetValue", "UnityEngineCameraGateFitParametersArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__Set__SystemInt32_UnityEngineCameraGateFitParameters__SystemVoid",
                new UdonNodeDefinition("GateFitParameters[] Set", "UnityEngineCameraGateFitParametersArray.__Set__SystemInt32_UnityEngineCameraGateFitParameters__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__ToString__SystemString",
                new UdonNodeDefinition("GateFitParameters[] ToString", "UnityEngineCameraGateFitParametersArray.__ToString__SystemString", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, true)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__ctor__SystemInt32__UnityEngineCameraGateFitParametersArray",
                new UdonNodeDefinition("ctor", "UnityEngineCameraGateFitParametersArray.__ctor__SystemInt32__UnityEngineCameraGateFitParametersArray", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("GateFitParameters[] get_IsFixedSize", "UnityEngineCameraGateFitParametersArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("GateFitParameters[] get_IsReadOnly", "UnityEngineCameraGateFitParametersArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("GateFitParameters[] get_IsSynchronized", "UnityEngineCameraGateFitParametersArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] get_Length", "UnityEngineCameraGateFitParametersArray.__get_Length__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("GateFitParameters[] get_LongLength", "UnityEngineCameraGateFitParametersArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("GateFitParameters[] get_Rank", "UnityEngineCameraGateFitParametersArray.__get_Rank__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            {
                "UnityEngineCameraGateFitParametersArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("GateFitParameters[] get_SyncRoot", "UnityEngineCameraGateFitParametersArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[]
                {
                }, false)
            },
            
            {
                "Variable_UnityEngineCameraGateFitParametersArray",
                new UdonNodeDefinition("GateFitParameters[]", "Variable_UnityEngineCameraGateFitParametersArray", typeof(UnityEngine.Camera.GateFitParameters[]), new []
                {
                    new UdonNodeParameter() { name = "GateFitParameters[]", type = typeof(UnityEngine.Camera.GateFitParameters[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[]
                {
                    null,
                    "newGateFitParameters[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };

        /// <summary>
        /// Hands the base class the shared empty child-registry map, so no lookup continues below
        /// this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class. Callers get the same dictionary
        /// instance, not a copy, so any change made through this property would affect every
        /// instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
