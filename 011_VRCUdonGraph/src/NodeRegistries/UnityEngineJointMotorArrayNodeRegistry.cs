/*
 * Describes, as graph node definitions, the members of the UnityEngine.JointMotor[] array type: a
 * constant node, a variable node, a constructor taking a size, the array's instance methods and
 * its property getters. All definitions sit in one static dictionary built once, when the class is
 * first initialized. The two overridden properties at the end hand that dictionary, and an empty
 * dictionary of further registries, to the BaseNodeRegistry base class. Each entry lists its ports
 * in a fixed order: the "instance" input first for instance members, then the method's inputs in
 * signature order, then a single OUT port when the member returns a value.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own. Its only behaviour is the two property overrides, which return
    /// static dictionaries, so every instance of this registry exposes the very same dictionary
    /// objects rather than per-instance copies.
    /// </summary>
    public class UnityEngineJointMotorArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry offers no nested registries to step into. Only the reference is
        /// readonly; the dictionary itself can still be changed by code that reaches it through
        /// NextRegistries, and any change would be seen by every instance because the field is
        /// static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{
        };
        /// <summary>
        /// Each key repeats the definition's own full-name argument, so a lookup by full name finds
        /// its definition. Method keys read as type, then "__", the method name, "__", the
        /// parameter types joined by "_", "__" and the return type, with no parameter segment when
        /// there are no parameters. For example,
        /// "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid" pairs with ports
        /// instance, value (object), index1 (long) and index2 (long), and has no OUT port because
        /// it returns void. Keys must be unique: the collection initializer calls Add, which throws
        /// on a duplicate key during static initialization, and then the type cannot be used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "Const_UnityEngineJointMotorArray",
                new UdonNodeDefinition("JointMotor[]", "Const_UnityEngineJointMotorArray", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "JointMotor[]", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__Clone__SystemObject",
                new UdonNodeDefinition("JointMotor[] Clone", "UnityEngineJointMotorArray.__Clone__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointMotor[] CopyTo", "UnityEngineJointMotorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointMotor[] CopyTo", "UnityEngineJointMotorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("JointMotor[] Equals", "UnityEngineJointMotorArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("JointMotor[] GetEnumerator", "UnityEngineJointMotorArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("JointMotor[] GetHashCode", "UnityEngineJointMotorArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointMotor[] GetLength", "UnityEngineJointMotorArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("JointMotor[] GetLongLength", "UnityEngineJointMotorArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointMotor[] GetLowerBound", "UnityEngineJointMotorArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetType__SystemType",
                new UdonNodeDefinition("JointMotor[] GetType", "UnityEngineJointMotorArray.__GetType__SystemType", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("JointMotor[] GetUpperBound", "UnityEngineJointMotorArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("JointMotor[] GetValue", "UnityEngineJointMotorArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__Get__SystemInt32__UnityEngineJointMotor",
                new UdonNodeDefinition("JointMotor[] Get", "UnityEngineJointMotorArray.__Get__SystemInt32__UnityEngineJointMotor", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("JointMotor[] Initialize", "UnityEngineJointMotorArray.__Initialize__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("JointMotor[] SetValue", "UnityEngineJointMotorArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__Set__SystemInt32_UnityEngineJointMotor__SystemVoid",
                new UdonNodeDefinition("JointMotor[] Set", "UnityEngineJointMotorArray.__Set__SystemInt32_UnityEngineJointMotor__SystemVoid", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__ToString__SystemString",
                new UdonNodeDefinition("JointMotor[] ToString", "UnityEngineJointMotorArray.__ToString__SystemString", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineJointMotorArray.__ctor__SystemInt32__UnityEngineJointMotorArray",
                new UdonNodeDefinition("ctor", "UnityEngineJointMotorArray.__ctor__SystemInt32__UnityEngineJointMotorArray", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("JointMotor[] get_IsFixedSize", "UnityEngineJointMotorArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("JointMotor[] get_IsReadOnly", "UnityEngineJointMotorArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("JointMotor[] get_IsSynchronized", "UnityEngineJointMotorArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("JointMotor[] get_Length", "UnityEngineJointMotorArray.__get_Length__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("JointMotor[] get_LongLength", "UnityEngineJointMotorArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("JointMotor[] get_Rank", "UnityEngineJointMotorArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineJointMotorArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("JointMotor[] get_SyncRoot", "UnityEngineJointMotorArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_UnityEngineJointMotorArray",
                new UdonNodeDefinition("JointMotor[]", "Variable_UnityEngineJointMotorArray", typeof(UnityEngine.JointMotor[]), new[] {
                    new UdonNodeParameter() { name = "JointMotor[]", type = typeof(UnityEngine.JointMotor[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null, //JointMotor[] default value
                    "newJointMotor[]Variable", // name default value
                    false, //public default value
                    false, //synced default value
                    null, //syncMode default value
                }, false)
            },
        };
        /// <summary>
        /// Returns the shared static dictionary, which is always empty here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static node-definition table, built once when the class is first
        /// initialized. In that table the final constructor flag is true for Clone, CopyTo, Equals,
        /// Initialize, SetValue, Set and ToString, and false for Const, Variable, ctor, GetValue,
        /// Get and the property getters. The three arrays before that flag are empty in every entry
        /// except Variable, whose object array holds one default per input port in port order:
        /// null, "newJointMotor[]Variable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
