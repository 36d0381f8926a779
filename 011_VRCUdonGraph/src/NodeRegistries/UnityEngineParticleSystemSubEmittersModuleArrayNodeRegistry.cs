/*
 * Describes, as static data, the graph nodes offered for arrays of
 * UnityEngine.ParticleSystem.SubEmittersModule. These cover a constant node, a variable node, a
 * constructor that takes a length, nodes for the members of System.Array, and typed element Get
 * and Set nodes. The class passes its two static dictionaries to BaseNodeRegistry through
 * overridden properties, so any lookup the base class performs reads these tables. Each definition
 * is keyed by the same string it passes as its second constructor argument, and each one names
 * SubEmittersModule[] as its type. The dictionary of next registries is empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Besides the member nodes, two entries stand apart. Const_ takes one IN named
    /// SubEmittersModule[] and gives one unnamed OUT. Variable_ takes five INs (value, name,
    /// public, synced, syncMode) and is the only entry with a non-empty defaults array, matched by
    /// position: null, "newSubEmittersModule[]Variable", false, false, null. Every other entry
    /// passes empty arrays; new string[0] and new string[]{} both give length-zero arrays. Both
    /// properties return static fields, so all instances share one pair of dictionaries, built once
    /// when the type is initialized.
    /// </summary>
    public class UnityEngineParticleSystemSubEmittersModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared _nextRegistries. Because it holds no entries, a caller that
        /// enumerates it finds no further registries below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table. For instance members, the parameter array lists an
        /// IN named instance first, then the arguments in order, then one unnamed OUT for the
        /// return value. Void members (CopyTo, Initialize, SetValue, Set) have no OUT. For example,
        /// the GetValue key ending SystemInt32_SystemInt32__SystemObject lists instance, index1,
        /// index2 and an object OUT, four in all. Get returns the typed SubEmittersModule, while
        /// GetValue returns object. The ctor entry has no instance: an int IN and the array as OUT.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static readonly stops the field from being reassigned, but it does not stop the
        /// dictionary's contents from changing. Since NextRegistries hands out this same object, an
        /// entry added through it would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Member keys follow this pattern: type name, double underscore, member, double
        /// underscore, parameter types joined by single underscores, double underscore, return
        /// type. A member with no arguments skips the parameter part, as in
        /// __GetHashCode__SystemInt32. This is a collection initializer, so each pair goes through
        /// Add; a repeated key throws during type initialization, and every later use of the class
        /// then fails. The last constructor argument is true only for Clone, both CopyTo, Equals,
        /// Initialize, all eight SetValue, Set and ToString.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("SubEmittersModule[]", "Const_UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "SubEmittersModule[]", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Clone__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] Clone", "UnityEngineParticleSystemSubEmittersModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] CopyTo", "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] CopyTo", "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] Equals", "UnityEngineParticleSystemSubEmittersModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("SubEmittersModule[] GetEnumerator", "UnityEngineParticleSystemSubEmittersModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetHashCode", "UnityEngineParticleSystemSubEmittersModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetLength", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("SubEmittersModule[] GetLongLength", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetLowerBound", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetType__SystemType",
                new UdonNodeDefinition("SubEmittersModule[] GetType", "UnityEngineParticleSystemSubEmittersModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetUpperBound", "UnityEngineParticleSystemSubEmittersModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSubEmittersModule",
                new UdonNodeDefinition("SubEmittersModule[] Get", "UnityEngineParticleSystemSubEmittersModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSubEmittersModule", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] Initialize", "UnityEngineParticleSystemSubEmittersModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSubEmittersModule__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] Set", "UnityEngineParticleSystemSubEmittersModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSubEmittersModule__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__ToString__SystemString",
                new UdonNodeDefinition("SubEmittersModule[] ToString", "UnityEngineParticleSystemSubEmittersModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemSubEmittersModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsFixedSize", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsReadOnly", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsSynchronized", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] get_Length", "UnityEngineParticleSystemSubEmittersModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("SubEmittersModule[] get_LongLength", "UnityEngineParticleSystemSubEmittersModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] get_Rank", "UnityEngineParticleSystemSubEmittersModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] get_SyncRoot", "UnityEngineParticleSystemSubEmittersModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("SubEmittersModule[]", "Variable_UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new[]
                {
                    new UdonNodeParameter() { name = "SubEmittersModule[]", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newSubEmittersModule[]Variable", false, false, null}, false)
            },
        };
    }
}
