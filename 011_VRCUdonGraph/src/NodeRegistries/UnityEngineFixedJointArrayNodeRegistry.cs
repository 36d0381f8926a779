/*
 * Declares, as static data, the Udon graph nodes that work on FixedJoint[] values. They cover
 * array methods and properties, a constructor taking an int, and a variable node. The class
 * overrides two BaseNodeRegistry properties so that each one returns a static dictionary. One
 * dictionary holds node definitions keyed by a signature string. The other lists next registries
 * and is empty. Both dictionaries are built once, when the type is first initialized, and every
 * instance shares them, so no call order is needed before reading them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances hold no state of their own. Every instance returns the same two static
    /// dictionaries, so creating more than one costs nothing extra and yields identical data.
    /// </summary>
    public class UnityEngineFixedJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has no entries, so through NextRegistries this registry points to no further registries
        /// beneath it. Any lookup that walks onward from here finds nothing to descend into.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        { };

        /// <summary>
        /// Returns the same empty static dictionary on every call rather than building a new one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key equals the definition's second constructor argument. It reads as the type name,
        /// then __method, then the __parameter types joined by _, then __ and the return type. For
        /// example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue taking two ints
        /// and returning object. Overloads share a display name, such as eight "FixedJoint[]
        /// GetValue" entries, so only the key tells them apart. Every key ending in __SystemVoid
        /// passes an extra trailing true, and the others omit it. A duplicate key makes the
        /// initializer's Add throw while the static field is being created.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
                { "UnityEngineFixedJointArray.__Clone__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] Clone", "UnityEngineFixedJointArray.__Clone__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] CopyTo", "UnityEngineFixedJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] CopyTo", "UnityEngineFixedJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("FixedJoint[] Equals", "UnityEngineFixedJointArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("FixedJoint[] GetEnumerator", "UnityEngineFixedJointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] GetHashCode", "UnityEngineFixedJointArray.__GetHashCode__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] GetLength", "UnityEngineFixedJointArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("FixedJoint[] GetLongLength", "UnityEngineFixedJointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] GetLowerBound", "UnityEngineFixedJointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetType__SystemType",
                    new UdonNodeDefinition("FixedJoint[] GetType", "UnityEngineFixedJointArray.__GetType__SystemType", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] GetUpperBound", "UnityEngineFixedJointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] GetValue", "UnityEngineFixedJointArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__Get__SystemInt32__UnityEngineFixedJoint",
                    new UdonNodeDefinition("FixedJoint[] Get", "UnityEngineFixedJointArray.__Get__SystemInt32__UnityEngineFixedJoint", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] Initialize", "UnityEngineFixedJointArray.__Initialize__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] SetValue", "UnityEngineFixedJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__Set__SystemInt32_UnityEngineFixedJoint__SystemVoid",
                    new UdonNodeDefinition("FixedJoint[] Set", "UnityEngineFixedJointArray.__Set__SystemInt32_UnityEngineFixedJoint__SystemVoid", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                { "UnityEngineFixedJointArray.__ToString__SystemString",
                    new UdonNodeDefinition("FixedJoint[] ToString", "UnityEngineFixedJointArray.__ToString__SystemString", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__ctor__SystemInt32__UnityEngineFixedJointArray",
                    new UdonNodeDefinition("ctor", "UnityEngineFixedJointArray.__ctor__SystemInt32__UnityEngineFixedJointArray", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("FixedJoint[] get_IsFixedSize", "UnityEngineFixedJointArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("FixedJoint[] get_IsReadOnly", "UnityEngineFixedJointArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("FixedJoint[] get_IsSynchronized", "UnityEngineFixedJointArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] get_Length", "UnityEngineFixedJointArray.__get_Length__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("FixedJoint[] get_LongLength", "UnityEngineFixedJointArray.__get_LongLength__SystemInt64", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("FixedJoint[] get_Rank", "UnityEngineFixedJointArray.__get_Rank__SystemInt32", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "UnityEngineFixedJointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("FixedJoint[] get_SyncRoot", "UnityEngineFixedJointArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]{}, new string[]{}, new object[]{})
                },
                { "Variable_UnityEngineFixedJointArray",
                    new UdonNodeDefinition("FixedJoint[]", "Variable_UnityEngineFixedJointArray", typeof(UnityEngine.FixedJoint[]), new []
                        {
                            new UdonNodeParameter() { name = "FixedJoint[]", type = typeof(UnityEngine.FixedJoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]{}, new string[]{}, new object[]{null, ("newFixedJoint[]Variable"), false, false, null})
                },
        };

        /// <summary>
        /// Gives callers the shared definition table, so a signature string finds its node
        /// directly. For example, "UnityEngineFixedJointArray.__get_Length__SystemInt32" yields an
        /// IN parameter "instance" of type FixedJoint[] and an OUT int. Outputs are marked by
        /// parameterType OUT rather than by name, because Get, ToString and ctor leave their output
        /// names empty. The instance-method entries list "instance" first, while ctor and Variable
        /// have none. Only the Variable entry supplies default values, one per parameter in order:
        /// null, "newFixedJoint[]Variable", false, false and null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
