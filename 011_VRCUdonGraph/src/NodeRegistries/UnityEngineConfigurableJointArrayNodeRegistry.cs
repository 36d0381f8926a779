/*
 * Declares a static catalog of graph node definitions for the UnityEngine.ConfigurableJoint[]
 * array type, one for each array member that can be called, plus a constructor that takes an int
 * and a variable node. Each entry pairs a key string with an UdonNodeDefinition holding a display
 * name, the same key again, the array type and an ordered parameter list of IN and OUT slots. Both
 * dictionaries are static readonly fields surfaced through protected overrides of
 * BaseNodeRegistry, so every instance of this registry hands out the same shared objects. Nothing
 * runs here beyond static initialization; lookups are left to the base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own: it only supplies the two dictionaries the base class asks for
    /// through its abstract or virtual properties. Because both fields are static, creating several
    /// instances of this class does not rebuild the definitions; they are built once, when the type
    /// is first initialized.
    /// </summary>
    public class UnityEngineConfigurableJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static map of further registries reached from this one. As built below it
        /// has no entries, so any walk of nested registries that starts here finds nothing beneath
        /// it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Starts empty and nothing in this class adds to it. The field is readonly, but that only
        /// fixes the reference: the Dictionary itself can still be changed by anyone who holds it
        /// through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Hands the base class the full table below. Callers receive the live static dictionary,
        /// not a copy, so any change made through this property is seen by every user of this
        /// registry type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
            {
                    "UnityEngineConfigurableJointArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] Clone", "UnityEngineConfigurableJointArray.__Clone__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] CopyTo", "UnityEngineConfigurableJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] CopyTo", "UnityEngineConfigurableJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ConfigurableJoint[] Equals", "UnityEngineConfigurableJointArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ConfigurableJoint[] GetEnumerator", "UnityEngineConfigurableJointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] GetHashCode", "UnityEngineConfigurableJointArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] GetLength", "UnityEngineConfigurableJointArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ConfigurableJoint[] GetLongLength", "UnityEngineConfigurableJointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] GetLowerBound", "UnityEngineConfigurableJointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetType__SystemType",
                    new UdonNodeDefinition("ConfigurableJoint[] GetType", "UnityEngineConfigurableJointArray.__GetType__SystemType", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] GetUpperBound", "UnityEngineConfigurableJointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] GetValue", "UnityEngineConfigurableJointArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__Get__SystemInt32__UnityEngineConfigurableJoint",
                    new UdonNodeDefinition("ConfigurableJoint[] Get", "UnityEngineConfigurableJointArray.__Get__SystemInt32__UnityEngineConfigurableJoint", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] Initialize", "UnityEngineConfigurableJointArray.__Initialize__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] SetValue", "UnityEngineConfigurableJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__Set__SystemInt32_UnityEngineConfigurableJoint__SystemVoid",
                    new UdonNodeDefinition("ConfigurableJoint[] Set", "UnityEngineConfigurableJointArray.__Set__SystemInt32_UnityEngineConfigurableJoint__SystemVoid", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                    "UnityEngineConfigurableJointArray.__ToString__SystemString",
                    new UdonNodeDefinition("ConfigurableJoint[] ToString", "UnityEngineConfigurableJointArray.__ToString__SystemString", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__ctor__SystemInt32__UnityEngineConfigurableJointArray",
                    new UdonNodeDefinition("ctor", "UnityEngineConfigurableJointArray.__ctor__SystemInt32__UnityEngineConfigurableJointArray", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ConfigurableJoint[] get_IsFixedSize", "UnityEngineConfigurableJointArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ConfigurableJoint[] get_IsReadOnly", "UnityEngineConfigurableJointArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ConfigurableJoint[] get_IsSynchronized", "UnityEngineConfigurableJointArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] get_Length", "UnityEngineConfigurableJointArray.__get_Length__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ConfigurableJoint[] get_LongLength", "UnityEngineConfigurableJointArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ConfigurableJoint[] get_Rank", "UnityEngineConfigurableJointArray.__get_Rank__SystemInt32", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "UnityEngineConfigurableJointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ConfigurableJoint[] get_SyncRoot", "UnityEngineConfigurableJointArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                    "Variable_UnityEngineConfigurableJointArray",
                    new UdonNodeDefinition("ConfigurableJoint[]", "Variable_UnityEngineConfigurableJointArray", typeof(UnityEngine.ConfigurableJoint[]), new[]
                    {
                        new UdonNodeParameter() { name = "ConfigurableJoint[]", type = typeof(UnityEngine.ConfigurableJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newConfigurableJoint[]Variable", false, false, null}, false)
            },
            };
    }
}
