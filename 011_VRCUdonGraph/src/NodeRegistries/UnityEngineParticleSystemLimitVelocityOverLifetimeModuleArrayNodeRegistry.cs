/*
 * Builds a fixed, static catalogue of node definitions for the array type
 * `UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]` and exposes it to the base
 * registry through two overridden properties. Each entry pairs a string key with an
 * `UdonNodeDefinition` holding a display name, the same key again, the array type, an ordered
 * parameter list and trailing defaults and a flag. The entries cover the members of `System.Array`
 * and its interfaces, element `Get` and `Set`, a length constructor, and constant and variable
 * nodes. Both dictionaries are filled once, when the type is first used, and this class never
 * changes them afterwards, so every instance shares them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: all data lives in the two static dictionaries below, and the
    /// class only hands them to `BaseNodeRegistry` through the overrides at the end. Adding or
    /// changing a node therefore means editing the initializer, not writing code.
    /// </summary>
    public class UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry offers no nested
        /// registries. It is static and readonly, so the one empty dictionary is returned for every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{};
        /// <summary>
        /// Each key repeats the second argument of its definition, so a lookup by key finds the
        /// definition that carries that same name. Member keys follow the pattern type name without
        /// dots, then `__`, the member name, `__`, the argument types joined by `_`, then `__` and
        /// the return type. For example, `CopyTo(Array, int)` returning void gives
        /// `__CopyTo__SystemArray_SystemInt32__SystemVoid`, and a member with no arguments skips
        /// the argument part, as in `__GetHashCode__SystemInt32`. The initializer calls `Add`, so a
        /// repeated key throws during static initialization and makes the whole type unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "Const_UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[]", "Const_UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "LimitVelocityOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Clone__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] Clone", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] Equals", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetEnumerator", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetHashCode", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetLength", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetLongLength", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetLowerBound", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetType__SystemType",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetType", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetUpperBound", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] GetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemLimitVelocityOverLifetimeModule",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] Get", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemLimitVelocityOverLifetimeModule", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] Initialize", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] SetValue", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemLimitVelocityOverLifetimeModule__SystemVoid",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] Set", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemLimitVelocityOverLifetimeModule__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__ToString__SystemString",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] ToString", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_IsFixedSize", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_IsReadOnly", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_IsSynchronized", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_Length", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_LongLength", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_Rank", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[] get_SyncRoot", "UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray",
                new UdonNodeDefinition("LimitVelocityOverLifetimeModule[]", "Variable_UnityEngineParticleSystemLimitVelocityOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "LimitVelocityOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newLimitVelocityOverLifetimeModule[]Variable", false, false, null}, false)
            },
        };
        /// <summary>
        /// The base class reads nested registries only through this property, so it receives the
        /// shared static dictionary, which stays empty here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so any change made through
        /// this property would reach every instance. In the parameter lists, member nodes take an
        /// `instance` input first and give their return value as one trailing unnamed `OUT`, while
        /// void members have none. The constant, constructor and variable nodes have no `instance`
        /// input. The variable node's defaults line up one by one with its five inputs: no initial
        /// value, the name `newLimitVelocityOverLifetimeModule[]Variable`, false for public, false
        /// for synced, and no sync mode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
