/*
 * Describes the graph nodes available for arrays of particle-system noise modules: a constant, a
 * variable, a constructor, property getters, element access and the general array methods. Each
 * node is stored under a string key in one static dictionary, built once when the class is first
 * used and shared by every instance. The two overridden properties hand that dictionary, and an
 * empty companion dictionary, to the base registry. Lookup and enumeration are done by the base
 * class through those properties, so the keys written here are the only names under which these
 * nodes can be found.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Adds no behaviour of its own beyond supplying the two dictionaries, so every instance
    /// behaves the same. Changing what the graph offers for this array type means editing the
    /// initializer below. Each entry's key must be unique: a collection initializer calls Add for
    /// each pair, and Add throws ArgumentException on a repeated key. That exception would surface
    /// when the type is first initialized, which makes the whole class unusable. Keys are looked up
    /// with the default string comparer, which is ordinal and case-sensitive, so a single changed
    /// letter produces a separate, unreachable entry.
    /// </summary>
    public class UnityEngineParticleSystemNoiseModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds registries that the base class can reach through NextRegistries. This class puts
        /// no entries in it, so from here it starts and stays empty. It is static, so one
        /// dictionary is shared by every instance of this registry. Any entry added to it through
        /// the property would be visible to all instances at once, with no locking around the
        /// change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Key layout, traced on "__GetValue__SystemInt32_SystemInt32__SystemObject": the segment
        /// after the first double underscore is the method, then comes the argument types joined by
        /// single underscores, then the return type. Its parameters follow the same order:
        /// instance, index1 as int, index2 as int, then an OUT of object. Void returns such as
        /// CopyTo or SetValue end in SystemVoid and list no OUT parameter. Getters with no
        /// arguments, like "__get_Rank__SystemInt32", carry only the return segment. The object
        /// array lines up with the parameters by position, which is why the Variable entry gives
        /// five defaults for its five inputs.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineParticleSystemNoiseModuleArray", new UdonNodeDefinition("NoiseModule[]", "Const_UnityEngineParticleSystemNoiseModuleArray", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "NoiseModule[]", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__Clone__SystemObject", new UdonNodeDefinition("NoiseModule[] Clone", "UnityEngineParticleSystemNoiseModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("NoiseModule[] CopyTo", "UnityEngineParticleSystemNoiseModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("NoiseModule[] CopyTo", "UnityEngineParticleSystemNoiseModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NoiseModule[] Equals", "UnityEngineParticleSystemNoiseModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("NoiseModule[] GetEnumerator", "UnityEngineParticleSystemNoiseModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("NoiseModule[] GetHashCode", "UnityEngineParticleSystemNoiseModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("NoiseModule[] GetLength", "UnityEngineParticleSystemNoiseModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("NoiseModule[] GetLongLength", "UnityEngineParticleSystemNoiseModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NoiseModule[] GetLowerBound", "UnityEngineParticleSystemNoiseModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetType__SystemType", new UdonNodeDefinition("NoiseModule[] GetType", "UnityEngineParticleSystemNoiseModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("NoiseModule[] GetUpperBound", "UnityEngineParticleSystemNoiseModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("NoiseModule[] GetValue", "UnityEngineParticleSystemNoiseModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__Get__SystemInt32__UnityEngineParticleSystemNoiseModule", new UdonNodeDefinition("NoiseModule[] Get", "UnityEngineParticleSystemNoiseModuleArray.__Get__SystemInt32__UnityEngineParticleSystemNoiseModule", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition("NoiseModule[] Initialize", "UnityEngineParticleSystemNoiseModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("NoiseModule[] SetValue", "UnityEngineParticleSystemNoiseModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__Set__SystemInt32_UnityEngineParticleSystemNoiseModule__SystemVoid", new UdonNodeDefinition("NoiseModule[] Set", "UnityEngineParticleSystemNoiseModuleArray.__Set__SystemInt32_UnityEngineParticleSystemNoiseModule__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__ToString__SystemString", new UdonNodeDefinition("NoiseModule[] ToString", "UnityEngineParticleSystemNoiseModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: true) },
            { "UnityEngineParticleSystemNoiseModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemNoiseModuleArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemNoiseModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemNoiseModuleArray", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("NoiseModule[] get_IsFixedSize", "UnityEngineParticleSystemNoiseModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("NoiseModule[] get_IsReadOnly", "UnityEngineParticleSystemNoiseModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("NoiseModule[] get_IsSynchronized", "UnityEngineParticleSystemNoiseModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition("NoiseModule[] get_Length", "UnityEngineParticleSystemNoiseModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("NoiseModule[] get_LongLength", "UnityEngineParticleSystemNoiseModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("NoiseModule[] get_Rank", "UnityEngineParticleSystemNoiseModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "UnityEngineParticleSystemNoiseModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("NoiseModule[] get_SyncRoot", "UnityEngineParticleSystemNoiseModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, isStatic: false) },
            { "Variable_UnityEngineParticleSystemNoiseModuleArray", new UdonNodeDefinition("NoiseModule[]", "Variable_UnityEngineParticleSystemNoiseModuleArray", typeof(UnityEngine.ParticleSystem.NoiseModule[]), new[]
                {
                    new UdonNodeParameter{ name = "NoiseModule[]", type = typeof(UnityEngine.ParticleSystem.NoiseModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ }, new object[]{ null,"newNoiseModule[]Variable",false,false,null }, isStatic: false) }
        };
        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so whatever the
        /// base registry does to it is seen by all instances. The base class reaches the
        /// next-registry map only through this property. Pointing it at a different dictionary
        /// changes which registries the base can walk to from this one, without touching the node
        /// definitions.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class by reference, with no copy made.
        /// The base registry reads the nodes it serves through this property alone. An entry
        /// removed from the initializer therefore disappears from lookup by its key, and an entry
        /// added there becomes reachable without any other change to this class.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    } 
} 
