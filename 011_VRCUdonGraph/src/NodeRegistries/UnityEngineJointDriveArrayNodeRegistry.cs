/*
 * Builds a fixed, static catalogue of node definitions for the JointDrive[] array type and hands
 * it to BaseNodeRegistry through two overridden properties. The catalogue is a string-keyed
 * dictionary filled once by a collection initializer when the type is first initialized. It is
 * then read back unchanged through NodeDefinitions, so every instance of this registry shares the
 * same set. Each entry pairs a key with an UdonNodeDefinition that gives a display name, the same
 * key again, the owning array type, an ordered list of IN/OUT parameters, and a final flag. A
 * second static dictionary, for further registries, is exposed through NextRegistries but starts
 * empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class adds no methods of its own, only the two property overrides and their backing
    /// fields. Any lookup, enumeration or fallback logic over these dictionaries lives in
    /// BaseNodeRegistry, which reaches this data only through NextRegistries and NodeDefinitions.
    /// </summary>
    public class UnityEngineJointDriveArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it. Because it is static readonly, the
        /// same dictionary instance is returned for every registry object. Anything that mutates it
        /// through the property changes it for all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static field rather than a new dictionary, so repeated reads observe
        /// the same object and the same contents.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Refers to a field declared below it. This is fine because the property only reads the
        /// field when called, after the static initializers have already run in textual order.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineJointDriveArray",
                new UdonNodeDefinition("JointDrive[]", "Const_UnityEngineJointDriveArray", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "JointDrive[]", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__Clone__SystemObject",
                new UdonNodeDefinition("JointDrive[] Clone", "UnityEngineJointDriveArray.__Clone__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointDrive[] CopyTo", "UnityEngineJointDriveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointDrive[] CopyTo", "UnityEngineJointDriveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("JointDrive[] Equals", "UnityEngineJointDriveArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("JointDrive[] GetEnumerator", "UnityEngineJointDriveArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("JointDrive[] GetHashCode", "UnityEngineJointDriveArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointDrive[] GetLength", "UnityEngineJointDriveArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("JointDrive[] GetLongLength", "UnityEngineJointDriveArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointDrive[] GetLowerBound", "UnityEngineJointDriveArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetType__SystemType",
                new UdonNodeDefinition("JointDrive[] GetType", "UnityEngineJointDriveArray.__GetType__SystemType", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointDrive[] GetUpperBound", "UnityEngineJointDriveArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("JointDrive[] GetValue", "UnityEngineJointDriveArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__Get__SystemInt32__UnityEngineJointDrive",
                new UdonNodeDefinition("JointDrive[] Get", "UnityEngineJointDriveArray.__Get__SystemInt32__UnityEngineJointDrive", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("JointDrive[] Initialize", "UnityEngineJointDriveArray.__Initialize__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointDrive[] SetValue", "UnityEngineJointDriveArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__Set__SystemInt32_UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition("JointDrive[] Set", "UnityEngineJointDriveArray.__Set__SystemInt32_UnityEngineJointDrive__SystemVoid", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__ToString__SystemString",
                new UdonNodeDefinition("JointDrive[] ToString", "UnityEngineJointDriveArray.__ToString__SystemString", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineJointDriveArray.__ctor__SystemInt32__UnityEngineJointDriveArray",
                new UdonNodeDefinition("ctor", "UnityEngineJointDriveArray.__ctor__SystemInt32__UnityEngineJointDriveArray", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("JointDrive[] get_IsFixedSize", "UnityEngineJointDriveArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("JointDrive[] get_IsReadOnly", "UnityEngineJointDriveArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("JointDrive[] get_IsSynchronized", "UnityEngineJointDriveArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("JointDrive[] get_Length", "UnityEngineJointDriveArray.__get_Length__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("JointDrive[] get_LongLength", "UnityEngineJointDriveArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("JointDrive[] get_Rank", "UnityEngineJointDriveArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineJointDriveArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("JointDrive[] get_SyncRoot", "UnityEngineJointDriveArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = (string)null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineJointDriveArray",
                new UdonNodeDefinition("JointDrive[]", "Variable_UnityEngineJointDriveArray", typeof(UnityEngine.JointDrive[]), new[]
                {
                    new UdonNodeParameter() { name = "JointDrive[]", type = typeof(UnityEngine.JointDrive[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newJointDrive[]Variable", false, false, null }, false)
            },
        };
    }
}
