using VRC.Udon.Graph;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// This is the registry of nodes for SpringJoint[]: the array constructor, the System.Array
    /// members, typed indexed Get and Set, and a variable node. All of its data is static and built
    /// once, and instances only expose it through the two overridden properties.
    /// </summary>
    public class UnityEngineSpringJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class ever adds to this dictionary, so NextRegistries always returns an
        /// empty one. Every node this registry offers lives in NodeDefinitions.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// This maps each uniqueId to its definition and is filled once in the static constructor.
        /// The readonly modifier fixes only the reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// This returns the static field itself, so every instance sees the same dictionary, and a
        /// change made through one instance is seen by all.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This returns the shared static table, not a per-instance copy. Adding or removing an
        /// entry through it changes the definitions for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// This takes no arguments and sets nothing, because all state is static and already in
        /// place by the time an instance exists.
        /// </summary>
        public UnityEngineSpringJointArrayNodeRegistry()
        {
        }
        /// <summary>
        /// The runtime runs this once, before the first instance is made or any static member is
        /// touched, and other threads wait until it finishes. Both dictionaries are therefore fully
        /// set before any instance can read them.
        /// </summary>
        static UnityEngineSpringJointArrayNodeRegistry()
        {
            // The dictionary is created empty rather than left null, so the NextRegistries
            // override never hands back null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            #region Generated Contents
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
                {
                    "UnityEngineSpringJointArray.__Clone__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] Clone",
                        uniqueId: "UnityEngineSpringJointArray.__Clone__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] CopyTo",
                        uniqueId: "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] CopyTo",
                        uniqueId: "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] Equals",
                        uniqueId: "UnityEngineSpringJointArray.__Equals__SystemObject__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetEnumerator",
                        uniqueId: "UnityEngineSpringJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetHashCode",
                        uniqueId: "UnityEngineSpringJointArray.__GetHashCode__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetLength",
                        uniqueId: "UnityEngineSpringJointArray.__GetLength__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetLongLength",
                        uniqueId: "UnityEngineSpringJointArray.__GetLongLength__SystemInt32__SystemInt64",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetLowerBound",
                        uniqueId: "UnityEngineSpringJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetType__SystemType",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetType",
                        uniqueId: "UnityEngineSpringJointArray.__GetType__SystemType",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetUpperBound",
                        uniqueId: "UnityEngineSpringJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt32Array__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt64Array__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] GetValue",
                        uniqueId: "UnityEngineSpringJointArray.__GetValue__SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Get__SystemInt32__UnityEngineSpringJoint",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] Get",
                        uniqueId: "UnityEngineSpringJointArray.__Get__SystemInt32__UnityEngineSpringJoint",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(UnityEngine.SpringJoint), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] Initialize",
                        uniqueId: "UnityEngineSpringJointArray.__Initialize__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] SetValue",
                        uniqueId: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Set__SystemInt32_UnityEngineSpringJoint__SystemVoid",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] Set",
                        uniqueId: "UnityEngineSpringJointArray.__Set__SystemInt32_UnityEngineSpringJoint__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.SpringJoint), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__ToString__SystemString",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] ToString",
                        uniqueId: "UnityEngineSpringJointArray.__ToString__SystemString",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__ctor__SystemInt32__UnityEngineSpringJointArray",
                    new UdonNodeDefinition(
                        fullName: "ctor",
                        uniqueId: "UnityEngineSpringJointArray.__ctor__SystemInt32__UnityEngineSpringJointArray",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_IsFixedSize",
                        uniqueId: "UnityEngineSpringJointArray.__get_IsFixedSize__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_IsReadOnly",
                        uniqueId: "UnityEngineSpringJointArray.__get_IsReadOnly__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_IsSynchronized",
                        uniqueId: "UnityEngineSpringJointArray.__get_IsSynchronized__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_Length",
                        uniqueId: "UnityEngineSpringJointArray.__get_Length__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_LongLength",
                        uniqueId: "UnityEngineSpringJointArray.__get_LongLength__SystemInt64",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_Rank",
                        uniqueId: "UnityEngineSpringJointArray.__get_Rank__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[] get_SyncRoot",
                        uniqueId: "UnityEngineSpringJointArray.__get_SyncRoot__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                        },
                        isPublic: false
                    )
                },
                {
                    "Variable_UnityEngineSpringJointArray",
                    new UdonNodeDefinition(
                        fullName: "SpringJoint[]",
                        uniqueId: "Variable_UnityEngineSpringJointArray",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "SpringJoint[]", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        capturedVariables: new string[]{
                        },
                        callbackEventTypes: new object[]{
                            null,
                            "newSpringJoint[]Variable",
                            false,
                            false,
                            null,
                        },
                        isPublic: false
                    )
                },
            };
            #endregion

            // The field is set only here, after the whole table has been built. Being static
            // readonly, it cannot be reassigned once the static constructor finishes. If building
            // the table throws, this line is never reached, and the type fails to initialise
            // rather than holding a partial table.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
