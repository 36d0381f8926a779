/*
 * Publishes a fixed table of graph node definitions for arrays of UnityEngine.Gradient and exposes
 * it to the base registry through two overridden properties. Each entry pairs a signature key with
 * a UdonNodeDefinition that gives a display name, the same key, the owning array type, an ordered
 * parameter list, three further arrays and a final flag. The class has no methods of its own, so
 * any lookup or enumeration of these entries goes through BaseNodeRegistry using the dictionaries
 * returned here. Both dictionaries are static and built once when the type is first initialized,
 * so every instance shares them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both overridden properties return the static dictionaries, so two
    /// instances of this registry expose the same objects, and a change made through one is seen
    /// through any other.
    /// </summary>
    public class UnityEngineGradientArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries returns an empty
        /// map unless code outside this file fills the shared instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key follows the shape TypeName.__Member__ParamTypes__ReturnType, with parameter
        /// types joined by underscores, for example
        /// "UnityEngineGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject" for
        /// GetValue(int, int) returning object. A member with no parameters keeps only the return
        /// segment, as in "__GetHashCode__SystemInt32" or "__Initialize__SystemVoid". The key
        /// repeats as the definition's second argument, and the two must match for each entry. The
        /// collection initializer calls Add, so a duplicated key throws while the type initializes
        /// and leaves the whole registry unusable. Keep this in mind when adding an overload such
        /// as another GetValue.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        { 
            {
                "UnityEngineGradientArray.__Clone__SystemObject", new UdonNodeDefinition("Gradient[] Clone", "UnityEngineGradientArray.__Clone__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Gradient[] CopyTo", "UnityEngineGradientArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Gradient[] CopyTo", "UnityEngineGradientArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Gradient[] Equals", "UnityEngineGradientArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Gradient[] GetEnumerator", "UnityEngineGradientArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Gradient[] GetHashCode", "UnityEngineGradientArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Gradient[] GetLength", "UnityEngineGradientArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Gradient[] GetLongLength", "UnityEngineGradientArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Gradient[] GetLowerBound", "UnityEngineGradientArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetType__SystemType", new UdonNodeDefinition("Gradient[] GetType", "UnityEngineGradientArray.__GetType__SystemType", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Gradient[] GetUpperBound", "UnityEngineGradientArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Gradient[] GetValue", "UnityEngineGradientArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__Get__SystemInt32__UnityEngineGradient", new UdonNodeDefinition("Gradient[] Get", "UnityEngineGradientArray.__Get__SystemInt32__UnityEngineGradient", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__Initialize__SystemVoid", new UdonNodeDefinition("Gradient[] Initialize", "UnityEngineGradientArray.__Initialize__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Gradient[] SetValue", "UnityEngineGradientArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__Set__SystemInt32_UnityEngineGradient__SystemVoid", new UdonNodeDefinition("Gradient[] Set", "UnityEngineGradientArray.__Set__SystemInt32_UnityEngineGradient__SystemVoid", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__ToString__SystemString", new UdonNodeDefinition("Gradient[] ToString", "UnityEngineGradientArray.__ToString__SystemString", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineGradientArray.__ctor__SystemInt32__UnityEngineGradientArray", new UdonNodeDefinition("ctor", "UnityEngineGradientArray.__ctor__SystemInt32__UnityEngineGradientArray", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Gradient[] get_IsFixedSize", "UnityEngineGradientArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Gradient[] get_IsReadOnly", "UnityEngineGradientArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Gradient[] get_IsSynchronized", "UnityEngineGradientArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_Length__SystemInt32", new UdonNodeDefinition("Gradient[] get_Length", "UnityEngineGradientArray.__get_Length__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Gradient[] get_LongLength", "UnityEngineGradientArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Gradient[] get_Rank", "UnityEngineGradientArray.__get_Rank__SystemInt32", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineGradientArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Gradient[] get_SyncRoot", "UnityEngineGradientArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineGradientArray", new UdonNodeDefinition("Gradient[]", "Variable_UnityEngineGradientArray", typeof(UnityEngine.Gradient[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Gradient[]", type = typeof(UnityEngine.Gradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] { null, @"newGradient[]Variable", false, false, null }, false)
            },};
        /// <summary>
        /// Returns the shared static instance rather than a new dictionary, so the base class and
        /// any caller see exactly what _nextRegistries holds. At present that is no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the live static table built above, not a copy. Any entry added or removed
        /// through this reference changes the definitions seen by every instance of this registry
        /// for the rest of the process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
