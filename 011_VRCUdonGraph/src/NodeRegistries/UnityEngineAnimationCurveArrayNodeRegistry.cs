/*
 * Declares the graph node definitions for UnityEngine.AnimationCurve[] as a fixed static table and
 * passes it, together with an empty table of further registries, to BaseNodeRegistry through two
 * property overrides. Both dictionaries are built once in static field initializers, so every
 * instance of the class shares the same two objects and nothing is computed per call. Each entry
 * maps a node key to an UdonNodeDefinition whose second argument repeats that key. The entries
 * cover the array's members, indexer-style Get and Set, a sized constructor and a variable node.
 * No method here has logic of its own, so changing what the registry offers means editing table
 * entries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both overrides return static dictionaries, so several instances of
    /// this registry read the very same data, and a change made through one returned dictionary is
    /// seen by all of them.
    /// </summary>
    public class UnityEngineAnimationCurveArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries gives
        /// BaseNodeRegistry an empty dictionary unless other code inserts entries. Because the
        /// field is static and the override hands out the reference itself, such an insertion would
        /// reach every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys read as type prefix, member name, argument types joined by single underscores, then
        /// return type. For example, __GetValue__SystemInt32_SystemInt32__SystemObject has
        /// instance, index1 and index2 as IN and one object OUT last, while __SystemVoid keys have
        /// no OUT. Each key must equal its definition's second argument and be unique: the
        /// initializer calls Add, so a duplicate throws during static initialization and later use
        /// fails with TypeInitializationException. Overloads share display names such as
        /// "AnimationCurve[] GetValue", so only the key separates them. Only the Variable entry
        /// passes defaults, one for each of its five parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimationCurveArray.__Clone__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] Clone", "UnityEngineAnimationCurveArray.__Clone__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] CopyTo", "UnityEngineAnimationCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] CopyTo", "UnityEngineAnimationCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AnimationCurve[] Equals", "UnityEngineAnimationCurveArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("AnimationCurve[] GetEnumerator", "UnityEngineAnimationCurveArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] GetHashCode", "UnityEngineAnimationCurveArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] GetLength", "UnityEngineAnimationCurveArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("AnimationCurve[] GetLongLength", "UnityEngineAnimationCurveArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] GetLowerBound", "UnityEngineAnimationCurveArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetType__SystemType",
                new UdonNodeDefinition("AnimationCurve[] GetType", "UnityEngineAnimationCurveArray.__GetType__SystemType", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] GetUpperBound", "UnityEngineAnimationCurveArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] GetValue", "UnityEngineAnimationCurveArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__Get__SystemInt32__UnityEngineAnimationCurve",
                new UdonNodeDefinition("AnimationCurve[] Get", "UnityEngineAnimationCurveArray.__Get__SystemInt32__UnityEngineAnimationCurve", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] Initialize", "UnityEngineAnimationCurveArray.__Initialize__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] SetValue", "UnityEngineAnimationCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid",
                new UdonNodeDefinition("AnimationCurve[] Set", "UnityEngineAnimationCurveArray.__Set__SystemInt32_UnityEngineAnimationCurve__SystemVoid", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__ToString__SystemString",
                new UdonNodeDefinition("AnimationCurve[] ToString", "UnityEngineAnimationCurveArray.__ToString__SystemString", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: true)
            },
            {
                "UnityEngineAnimationCurveArray.__ctor__SystemInt32__UnityEngineAnimationCurveArray",
                new UdonNodeDefinition("ctor", "UnityEngineAnimationCurveArray.__ctor__SystemInt32__UnityEngineAnimationCurveArray", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("AnimationCurve[] get_IsFixedSize", "UnityEngineAnimationCurveArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("AnimationCurve[] get_IsReadOnly", "UnityEngineAnimationCurveArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("AnimationCurve[] get_IsSynchronized", "UnityEngineAnimationCurveArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] get_Length", "UnityEngineAnimationCurveArray.__get_Length__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("AnimationCurve[] get_LongLength", "UnityEngineAnimationCurveArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("AnimationCurve[] get_Rank", "UnityEngineAnimationCurveArray.__get_Rank__SystemInt32", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "UnityEngineAnimationCurveArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("AnimationCurve[] get_SyncRoot", "UnityEngineAnimationCurveArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[] { }, isStatic: false)
            },
            {
                "Variable_UnityEngineAnimationCurveArray",
                new UdonNodeDefinition("AnimationCurve[]", "Variable_UnityEngineAnimationCurveArray", typeof(UnityEngine.AnimationCurve[]), new[]
                {
                    new UdonNodeParameter() { name = "AnimationCurve[]", type = typeof(UnityEngine.AnimationCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[] { null, @"newAnimationCurve[]Variable", false, false, null }, isStatic: false)
            },
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a fresh one, so every call and
        /// every instance sees the same empty set of next registries. Anything stored in it would
        /// persist for the life of the type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static table built above without copying or transforming it, so lookups by
        /// node key hit the same dictionary object each time. Parameter lists, defaults and the
        /// isStatic flag come out exactly as written. isStatic is set entry by entry and mixes true
        /// and false, so it cannot be inferred from the key format and must be written explicitly
        /// when an entry is added.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
