/*
 * Describes, as a fixed table, the graph nodes that work on arrays of
 * UnityEngine.ParticleSystem.EmissionModule. These are a constant node, a variable node, a
 * constructor taking an int, and nodes for System.Array members such as GetValue, SetValue,
 * CopyTo, GetLength, Length and Rank. Each entry maps a string key to an UdonNodeDefinition built
 * from six parts: a display name, the same key, the array type, an ordered list of IN and OUT
 * parameters, two empty string arrays, an object array and a boolean. The table and an empty
 * sub-registry table are exposed to BaseNodeRegistry through two overridden properties. Both
 * tables are static, so every instance shares them.
 */
using System;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    
    /// <summary>
    /// Holds no instance state and defines no members beyond the two property overrides, so the
    /// implicit parameterless constructor is enough to create it. Member keys follow
    /// Type.__Member__ParameterTypes__ReturnType, which is how overloads stay apart:
    /// __GetValue__SystemInt32__SystemObject takes one int index and returns object, while
    /// __GetValue__SystemInt64_SystemInt64__SystemObject takes two long indices. Keys ending in
    /// SystemVoid (CopyTo, Initialize, SetValue, Set) declare no OUT parameter. The other member
    /// keys end with one OUT parameter whose type matches the key's last segment. Get and Set leave
    /// their index and element parameters unnamed, unlike GetValue and SetValue.
    /// </summary>
    public class UnityEngineParticleSystemEmissionModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry lists no further registries beneath it. Being static readonly,
        /// the reference can't be reassigned, but the dictionary itself is still mutable and is
        /// shared by every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
        {
        };
        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy. A change made
        /// through the returned object is therefore seen by all instances of this registry.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get {return _nextRegistries; } }

        /// <summary>
        /// Filled by collection-initializer Add calls when the type first initializes, so an entry
        /// that repeats an existing key would throw there and leave the type unusable; every key
        /// shown is distinct. In each entry the dictionary key and the definition's second argument
        /// are the same string. The instance members list an "instance" IN parameter first, and the
        /// ctor entry has none. The object array is empty except in the Variable entry. Its five
        /// defaults (null, "newEmissionModule[]Variable", false, false, null) line up with its five
        /// IN parameters: EmissionModule[], name, public, synced and syncMode.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            {
            "Const_UnityEngineParticleSystemEmissionModuleArray", new UdonNodeDefinition("EmissionModule[]", "Const_UnityEngineParticleSystemEmissionModuleArray", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "EmissionModule[]", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__Clone__SystemObject", new UdonNodeDefinition("EmissionModule[] Clone", "UnityEngineParticleSystemEmissionModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("EmissionModule[] CopyTo", "UnityEngineParticleSystemEmissionModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("EmissionModule[] CopyTo", "UnityEngineParticleSystemEmissionModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("EmissionModule[] Equals", "UnityEngineParticleSystemEmissionModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("EmissionModule[] GetEnumerator", "UnityEngineParticleSystemEmissionModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("EmissionModule[] GetHashCode", "UnityEngineParticleSystemEmissionModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("EmissionModule[] GetLength", "UnityEngineParticleSystemEmissionModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("EmissionModule[] GetLongLength", "UnityEngineParticleSystemEmissionModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("EmissionModule[] GetLowerBound", "UnityEngineParticleSystemEmissionModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetType__SystemType", new UdonNodeDefinition("EmissionModule[] GetType", "UnityEngineParticleSystemEmissionModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("EmissionModule[] GetUpperBound", "UnityEngineParticleSystemEmissionModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("EmissionModule[] GetValue", "UnityEngineParticleSystemEmissionModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__Get__SystemInt32__UnityEngineParticleSystemEmissionModule", new UdonNodeDefinition("EmissionModule[] Get", "UnityEngineParticleSystemEmissionModuleArray.__Get__SystemInt32__UnityEngineParticleSystemEmissionModule", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(UnityEngine.ParticleSystem.EmissionModule), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition("EmissionModule[] Initialize", "UnityEngineParticleSystemEmissionModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("EmissionModule[] SetValue", "UnityEngineParticleSystemEmissionModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__Set__SystemInt32_UnityEngineParticleSystemEmissionModule__SystemVoid", new UdonNodeDefinition("EmissionModule[] Set", "UnityEngineParticleSystemEmissionModuleArray.__Set__SystemInt32_UnityEngineParticleSystemEmissionModule__SystemVoid", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(UnityEngine.ParticleSystem.EmissionModule), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__ToString__SystemString", new UdonNodeDefinition("EmissionModule[] ToString", "UnityEngineParticleSystemEmissionModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },true)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemEmissionModuleArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemEmissionModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemEmissionModuleArray", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("EmissionModule[] get_IsFixedSize", "UnityEngineParticleSystemEmissionModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("EmissionModule[] get_IsReadOnly", "UnityEngineParticleSystemEmissionModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("EmissionModule[] get_IsSynchronized", "UnityEngineParticleSystemEmissionModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition("EmissionModule[] get_Length", "UnityEngineParticleSystemEmissionModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("EmissionModule[] get_LongLength", "UnityEngineParticleSystemEmissionModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("EmissionModule[] get_Rank", "UnityEngineParticleSystemEmissionModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "UnityEngineParticleSystemEmissionModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("EmissionModule[] get_SyncRoot", "UnityEngineParticleSystemEmissionModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            },false)
            },
            {
            "Variable_UnityEngineParticleSystemEmissionModuleArray", new UdonNodeDefinition("EmissionModule[]", "Variable_UnityEngineParticleSystemEmissionModuleArray", typeof(UnityEngine.ParticleSystem.EmissionModule[]), new[]
            {
                new UdonNodeParameter{ name = "EmissionModule[]", type = typeof(UnityEngine.ParticleSystem.EmissionModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            null,
            "newEmissionModule[]Variable",
            false,
            false,
            null
            },false)
            },
        };
        /// <summary>
        /// Exposes the full table built above. The final boolean of each definition is true for
        /// Clone, both CopyTo overloads, Equals, Initialize, every SetValue overload, Set and
        /// ToString, and false for all other entries. For example, GetHashCode and GetType share
        /// ToString's shape of one instance IN and one OUT, yet carry false.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions { get {return _nodeDefinitions; } }
    }
}
