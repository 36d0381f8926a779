using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// This registry holds a fixed table of node definitions for SoftJointLimit arrays. The table
    /// is built once, when the type is first used, and the base class reads it through the two
    /// overridden properties.
    /// </summary>
    public class UnityEngineSoftJointLimitArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This stays empty, so this registry offers no nested registries beneath it. It is static
        /// and readonly, so every instance of the class shares this one dictionary, and anything
        /// added to it at runtime would be seen by all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                fullName: "SoftJointLimit[]",
                uid: "Const_UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "SoftJointLimit[]", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__Clone__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] Clone",
                uid: "UnityEngineSoftJointLimitArray.__Clone__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] CopyTo",
                uid: "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] CopyTo",
                uid: "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] Equals",
                uid: "UnityEngineSoftJointLimitArray.__Equals__SystemObject__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetEnumerator",
                uid: "UnityEngineSoftJointLimitArray.__GetEnumerator__SystemCollectionsIEnumerator",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetHashCode",
                uid: "UnityEngineSoftJointLimitArray.__GetHashCode__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetLength",
                uid: "UnityEngineSoftJointLimitArray.__GetLength__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetLongLength",
                uid: "UnityEngineSoftJointLimitArray.__GetLongLength__SystemInt32__SystemInt64",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetLowerBound",
                uid: "UnityEngineSoftJointLimitArray.__GetLowerBound__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetType__SystemType", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetType",
                uid: "UnityEngineSoftJointLimitArray.__GetType__SystemType",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetUpperBound",
                uid: "UnityEngineSoftJointLimitArray.__GetUpperBound__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32Array__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64Array__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] GetValue",
                uid: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__Get__SystemInt32__UnityEngineSoftJointLimit", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] Get",
                uid: "UnityEngineSoftJointLimitArray.__Get__SystemInt32__UnityEngineSoftJointLimit",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] Initialize",
                uid: "UnityEngineSoftJointLimitArray.__Initialize__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] SetValue",
                uid: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__Set__SystemInt32_UnityEngineSoftJointLimit__SystemVoid", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] Set",
                uid: "UnityEngineSoftJointLimitArray.__Set__SystemInt32_UnityEngineSoftJointLimit__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__ToString__SystemString", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] ToString",
                uid: "UnityEngineSoftJointLimitArray.__ToString__SystemString",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: true)
            },
            { "UnityEngineSoftJointLimitArray.__ctor__SystemInt32__UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                fullName: "ctor",
                uid: "UnityEngineSoftJointLimitArray.__ctor__SystemInt32__UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_IsFixedSize",
                uid: "UnityEngineSoftJointLimitArray.__get_IsFixedSize__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_IsReadOnly",
                uid: "UnityEngineSoftJointLimitArray.__get_IsReadOnly__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_IsSynchronized",
                uid: "UnityEngineSoftJointLimitArray.__get_IsSynchronized__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_Length",
                uid: "UnityEngineSoftJointLimitArray.__get_Length__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_LongLength",
                uid: "UnityEngineSoftJointLimitArray.__get_LongLength__SystemInt64",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_Rank",
                uid: "UnityEngineSoftJointLimitArray.__get_Rank__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                fullName: "SoftJointLimit[] get_SyncRoot",
                uid: "UnityEngineSoftJointLimitArray.__get_SyncRoot__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{},
                isInstance: false)
            },
            { "Variable_UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                fullName: "SoftJointLimit[]",
                uid: "Variable_UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "SoftJointLimit[]", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                methods: new string[]{},
                eventNames: new string[]{},
                defaultTypes: new object[]{ null, "newSoftJointLimit[]Variable", false, false, null },
                isInstance: false)
            },
        };

        /// <summary>
        /// This returns the shared static dictionary itself rather than a copy, so a change made
        /// through this property affects every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This returns the shared static table, so every instance reads the same set of
        /// definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
