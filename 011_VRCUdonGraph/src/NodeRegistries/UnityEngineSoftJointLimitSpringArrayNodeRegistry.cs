/*
 * Declares, as a static table, the graph nodes available for `SoftJointLimitSpring[]` arrays:
 * constant and variable nodes, a constructor, and one node per array method or property. Each
 * entry is keyed by a string that encodes the member name with its parameter and return types, and
 * maps to an `UdonNodeDefinition` listing the node's input and output ports. The class holds no
 * logic of its own. `BaseNodeRegistry` reaches both tables only through the two overridden
 * properties at the end. All instances share the same two static dictionaries, which are filled
 * once when the type is first used and never changed by the code here.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies `BaseNodeRegistry` with its data by overriding two properties that expose static
    /// dictionaries. Adding or removing a node means editing the `_nodeDefinitions` initializer;
    /// nothing else in the class has to change.
    /// </summary>
    public class UnityEngineSoftJointLimitSpringArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always empty here: no entries are added in the initializer or anywhere else in the
        /// class, so `NextRegistries` hands the base class an empty map of follow-on registries.
        /// Being static and `readonly` fixes only the reference, and the dictionary itself stays
        /// mutable. Because every instance returns this same object, anything added through one
        /// instance would be seen by all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern type prefix, `__`, member name, `__`, input types joined by `_`,
        /// then `__` and the return type when there is one. For example,
        /// `__GetValue__SystemInt32_SystemInt32__SystemObject` has two `int` inputs after
        /// `instance` and one `object` output, matching its port list. Entries whose key ends in
        /// `SystemVoid`, such as `CopyTo` and `SetValue`, declare no `OUT` port. Each definition's
        /// second argument repeats its key, so a renamed key must be changed in both places. A
        /// duplicate key makes the collection initializer's `Add` throw during static
        /// initialization, leaving the whole type unusable. In the `Variable_` entry, the five
        /// values in the object array line up one-to-one with its five `IN` ports.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineSoftJointLimitSpringArray", new UdonNodeDefinition("SoftJointLimitSpring[]", "Const_UnityEngineSoftJointLimitSpringArray", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "SoftJointLimitSpring[]", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__Clone__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] Clone", "UnityEngineSoftJointLimitSpringArray.__Clone__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] CopyTo", "UnityEngineSoftJointLimitSpringArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] CopyTo", "UnityEngineSoftJointLimitSpringArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SoftJointLimitSpring[] Equals", "UnityEngineSoftJointLimitSpringArray.__Equals__SystemObject__SystemBoolean", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SoftJointLimitSpring[] GetEnumerator", "UnityEngineSoftJointLimitSpringArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] GetHashCode", "UnityEngineSoftJointLimitSpringArray.__GetHashCode__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] GetLength", "UnityEngineSoftJointLimitSpringArray.__GetLength__SystemInt32__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SoftJointLimitSpring[] GetLongLength", "UnityEngineSoftJointLimitSpringArray.__GetLongLength__SystemInt32__SystemInt64", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] GetLowerBound", "UnityEngineSoftJointLimitSpringArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetType__SystemType", new UdonNodeDefinition("SoftJointLimitSpring[] GetType", "UnityEngineSoftJointLimitSpringArray.__GetType__SystemType", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] GetUpperBound", "UnityEngineSoftJointLimitSpringArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32Array__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt32__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64Array__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] GetValue", "UnityEngineSoftJointLimitSpringArray.__GetValue__SystemInt64__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__Get__SystemInt32__UnityEngineSoftJointLimitSpring", new UdonNodeDefinition("SoftJointLimitSpring[] Get", "UnityEngineSoftJointLimitSpringArray.__Get__SystemInt32__UnityEngineSoftJointLimitSpring", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__Initialize__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] Initialize", "UnityEngineSoftJointLimitSpringArray.__Initialize__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] SetValue", "UnityEngineSoftJointLimitSpringArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring[] Set", "UnityEngineSoftJointLimitSpringArray.__Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__ToString__SystemString", new UdonNodeDefinition("SoftJointLimitSpring[] ToString", "UnityEngineSoftJointLimitSpringArray.__ToString__SystemString", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray", new UdonNodeDefinition("ctor", "UnityEngineSoftJointLimitSpringArray.__ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SoftJointLimitSpring[] get_IsFixedSize", "UnityEngineSoftJointLimitSpringArray.__get_IsFixedSize__SystemBoolean", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SoftJointLimitSpring[] get_IsReadOnly", "UnityEngineSoftJointLimitSpringArray.__get_IsReadOnly__SystemBoolean", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SoftJointLimitSpring[] get_IsSynchronized", "UnityEngineSoftJointLimitSpringArray.__get_IsSynchronized__SystemBoolean", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_Length__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] get_Length", "UnityEngineSoftJointLimitSpringArray.__get_Length__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SoftJointLimitSpring[] get_LongLength", "UnityEngineSoftJointLimitSpringArray.__get_LongLength__SystemInt64", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring[] get_Rank", "UnityEngineSoftJointLimitSpringArray.__get_Rank__SystemInt32", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineSoftJointLimitSpringArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SoftJointLimitSpring[] get_SyncRoot", "UnityEngineSoftJointLimitSpringArray.__get_SyncRoot__SystemObject", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_UnityEngineSoftJointLimitSpringArray", new UdonNodeDefinition("SoftJointLimitSpring[]", "Variable_UnityEngineSoftJointLimitSpringArray", typeof(SoftJointLimitSpring[]), new[]
                {
                    new UdonNodeParameter() { name = "SoftJointLimitSpring[]", type = typeof(SoftJointLimitSpring[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null, "newSoftJointLimitSpring[]Variable", false, false, null,
                }, false)
            },
        };

        /// <summary>
        /// Returns the shared static instance rather than a copy, so the base class and every
        /// instance of this registry see one and the same dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the definition table built in the static initializer. Lookups by the encoded key
        /// strings above resolve against this single shared dictionary for all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
