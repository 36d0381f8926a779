#pragma warning disable CS1591, IDE1006
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC.Udon.Graph.Interfaces;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overridden properties return static fields, so every
    /// instance exposes the same two dictionaries. Each key follows
    /// Type.__Method__ParameterTypes__ReturnType, with parameter types joined by underscores, and
    /// equals the definition's second argument. For example,
    /// __CopyTo__SystemArray_SystemInt64__SystemVoid is CopyTo taking an Array and a long and
    /// returning nothing. Overloads are told apart only by key: eight entries share the display
    /// name Particle[] GetValue, and eight share Particle[] SetValue.
    /// </summary>
    public class UnityEngineParticleSystemParticleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of follow-on registries keyed by string. It starts empty and nothing in this class
        /// adds to it, so NextRegistries hands the base class an empty map. Being static readonly
        /// fixes only the reference, not the contents, so anything added to the returned dictionary
        /// shows up for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Parameter arrays are ordered. Instance members start with an instance IN of Particle[],
        /// then the call's inputs, then one unnamed OUT when the return type is not SystemVoid. For
        /// example, __GetLength__SystemInt32__SystemInt32 is instance, dimension, then an int OUT.
        /// The ctor has no instance slot, only an unnamed int IN and a Particle[] OUT. The Variable
        /// entry's defaults match its five parameters in order: null, newParticle[]Variable, false,
        /// false, null. The last bool is true for Clone, both CopyTo, Equals, Initialize, every
        /// SetValue, Set and ToString. A repeated key makes the initializer's Add throw, which
        /// fails type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "Const_UnityEngineParticleSystemParticleArray",
                new UdonNodeDefinition("Particle[]", "Const_UnityEngineParticleSystemParticleArray", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "Particle[]", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__Clone__SystemObject",
                new UdonNodeDefinition("Particle[] Clone", "UnityEngineParticleSystemParticleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Particle[] CopyTo", "UnityEngineParticleSystemParticleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Particle[] CopyTo", "UnityEngineParticleSystemParticleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Particle[] Equals", "UnityEngineParticleSystemParticleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Particle[] GetEnumerator", "UnityEngineParticleSystemParticleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Particle[] GetHashCode", "UnityEngineParticleSystemParticleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Particle[] GetLength", "UnityEngineParticleSystemParticleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Particle[] GetLongLength", "UnityEngineParticleSystemParticleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Particle[] GetLowerBound", "UnityEngineParticleSystemParticleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetType__SystemType",
                new UdonNodeDefinition("Particle[] GetType", "UnityEngineParticleSystemParticleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Particle[] GetUpperBound", "UnityEngineParticleSystemParticleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Particle[] GetValue", "UnityEngineParticleSystemParticleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__Get__SystemInt32__UnityEngineParticleSystemParticle",
                new UdonNodeDefinition("Particle[] Get", "UnityEngineParticleSystemParticleArray.__Get__SystemInt32__UnityEngineParticleSystemParticle", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Particle[] Initialize", "UnityEngineParticleSystemParticleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Particle[] SetValue", "UnityEngineParticleSystemParticleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__Set__SystemInt32_UnityEngineParticleSystemParticle__SystemVoid",
                new UdonNodeDefinition("Particle[] Set", "UnityEngineParticleSystemParticleArray.__Set__SystemInt32_UnityEngineParticleSystemParticle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__ToString__SystemString",
                new UdonNodeDefinition("Particle[] ToString", "UnityEngineParticleSystemParticleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            {
                "UnityEngineParticleSystemParticleArray.__ctor__SystemInt32__UnityEngineParticleSystemParticleArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemParticleArray.__ctor__SystemInt32__UnityEngineParticleSystemParticleArray", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Particle[] get_IsFixedSize", "UnityEngineParticleSystemParticleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Particle[] get_IsReadOnly", "UnityEngineParticleSystemParticleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Particle[] get_IsSynchronized", "UnityEngineParticleSystemParticleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Particle[] get_Length", "UnityEngineParticleSystemParticleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Particle[] get_LongLength", "UnityEngineParticleSystemParticleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Particle[] get_Rank", "UnityEngineParticleSystemParticleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "UnityEngineParticleSystemParticleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Particle[] get_SyncRoot", "UnityEngineParticleSystemParticleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            {
                "Variable_UnityEngineParticleSystemParticleArray",
                new UdonNodeDefinition("Particle[]", "Variable_UnityEngineParticleSystemParticleArray", typeof(UnityEngine.ParticleSystem.Particle[]), new [] {
                        new UdonNodeParameter() { name = "Particle[]", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] { }, new string[0] { }, new object[] { null, "newParticle[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the static field itself rather than a copy, so any change made through this
        /// property reaches every instance. In this class's own code the map is always empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static dictionary of definitions by reference, so every
        /// instance sees exactly the entries above. A key that differs from its definition's second
        /// argument would expose that node under a string other than its own full name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
