/*
 * Describes, as data only, the graph nodes offered for arrays of
 * UnityEngine.ParticleSystem.MinMaxGradient. These are a constant node, a variable node, a
 * constructor that takes an int length, typed Get and Set by int index, and the members every .NET
 * array has, such as GetValue, SetValue, CopyTo, Length, Rank and GetEnumerator. A static
 * constructor fills two static dictionaries once per application domain. Two protected property
 * overrides then hand those same dictionaries to BaseNodeRegistry. No code here touches a real
 * array: each entry only records a display name, an identifier string, the owning array type, an
 * ordered parameter list, three arrays and a trailing flag.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no instance fields of its own, so every instance returns the very same two static
    /// dictionaries and creating more instances adds no per-instance data. Lookups by key are
    /// exact. A Dictionary&lt;string, ...&gt; built without a comparer compares strings ordinally
    /// and case-sensitively, so an identifier that differs only in letter case, or that drops one
    /// underscore of a double "__" separator, finds no definition at all.
    /// </summary>
    public class UnityEngineParticleSystemMinMaxGradientArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor, and nothing in this class adds to it
        /// afterwards. readonly pins only the reference, not the contents, so the dictionary object
        /// itself is still mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each identifier string to its node definition. Every key is written twice, once as
        /// the dictionary key and once as the second argument of UdonNodeDefinition, and the two
        /// copies match in every entry. Editing one copy without the other would make a lookup by
        /// key return a definition that carries a different identifier. The trailing bool is true
        /// for Clone, both CopyTo entries, Equals, Initialize, every SetValue, Set and ToString. It
        /// is false for all the others, including Const, Variable, ctor, GetValue, Get and the get_
        /// property entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static field itself rather than a copy, so every caller sees one
        /// dictionary. That dictionary holds no entries, so this registry names no further
        /// registries beneath it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Each definition it exposes lists parameters in a fixed order. For instance members, the
        /// receiving array comes first as an IN named "instance", then the call's own arguments as
        /// IN. A return value, if there is one, comes last as a single OUT with a null name. Void
        /// members such as CopyTo, Initialize, SetValue and Set have no OUT. The ctor entry has no
        /// instance: it takes an int IN and gives the new array as OUT. Get and Set leave their
        /// index and value names null and use MinMaxGradient where GetValue and SetValue use
        /// object.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first static member access or the first instance is created, and
        /// the runtime makes concurrent first uses wait for it to finish. If it throws, the type
        /// stays unusable and every later use throws TypeInitializationException. One such case is
        /// the collection initializer adding the same key twice, since Dictionary.Add throws
        /// ArgumentException on a duplicate. Only the Variable entry passes a non-empty object
        /// array. Its five values line up in order and type with its five IN parameters: null for
        /// the array, "newMinMaxGradient[]Variable" for name, false for public, false for synced,
        /// and null for syncMode.
        /// </summary>
        static UnityEngineParticleSystemMinMaxGradientArrayNodeRegistry()
        {
            // Built before the definitions, though neither dictionary reads the other, so swapping
            // the two assignments changes nothing. Leaving it empty rather than null means
            // NextRegistries always returns an object that can be enumerated or queried without a
            // null check.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Keys follow one pattern: the element type's full name without dots plus "Array", a
            // dot, "__" and the member name, then "__" and the parameter types joined by "_", then
            // "__" and the return type. Void members end in SystemVoid, and parameterless ones
            // skip the middle part. For example, GetValue(int, int) returning object becomes
            // "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject".
            // The eight GetValue entries share one display name, as do the eight SetValue entries.
            // So only the key and the parameter list tell apart the int and long, one-, two- and
            // three-index and index-array overloads.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineParticleSystemMinMaxGradientArray", new UdonNodeDefinition("MinMaxGradient[]", "Const_UnityEngineParticleSystemMinMaxGradientArray", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "MinMaxGradient[]", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__Clone__SystemObject", new UdonNodeDefinition("MinMaxGradient[] Clone", "UnityEngineParticleSystemMinMaxGradientArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] CopyTo", "UnityEngineParticleSystemMinMaxGradientArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] CopyTo", "UnityEngineParticleSystemMinMaxGradientArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MinMaxGradient[] Equals", "UnityEngineParticleSystemMinMaxGradientArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("MinMaxGradient[] GetEnumerator", "UnityEngineParticleSystemMinMaxGradientArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] GetHashCode", "UnityEngineParticleSystemMinMaxGradientArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] GetLength", "UnityEngineParticleSystemMinMaxGradientArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("MinMaxGradient[] GetLongLength", "UnityEngineParticleSystemMinMaxGradientArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] GetLowerBound", "UnityEngineParticleSystemMinMaxGradientArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetType__SystemType", new UdonNodeDefinition("MinMaxGradient[] GetType", "UnityEngineParticleSystemMinMaxGradientArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] GetUpperBound", "UnityEngineParticleSystemMinMaxGradientArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("MinMaxGradient[] GetValue", "UnityEngineParticleSystemMinMaxGradientArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition("MinMaxGradient[] Get", "UnityEngineParticleSystemMinMaxGradientArray.__Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__Initialize__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] Initialize", "UnityEngineParticleSystemMinMaxGradientArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] SetValue", "UnityEngineParticleSystemMinMaxGradientArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition("MinMaxGradient[] Set", "UnityEngineParticleSystemMinMaxGradientArray.__Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__ToString__SystemString", new UdonNodeDefinition("MinMaxGradient[] ToString", "UnityEngineParticleSystemMinMaxGradientArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxGradientArray.__ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("MinMaxGradient[] get_IsFixedSize", "UnityEngineParticleSystemMinMaxGradientArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("MinMaxGradient[] get_IsReadOnly", "UnityEngineParticleSystemMinMaxGradientArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("MinMaxGradient[] get_IsSynchronized", "UnityEngineParticleSystemMinMaxGradientArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_Length__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] get_Length", "UnityEngineParticleSystemMinMaxGradientArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("MinMaxGradient[] get_LongLength", "UnityEngineParticleSystemMinMaxGradientArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_Rank__SystemInt32", new UdonNodeDefinition("MinMaxGradient[] get_Rank", "UnityEngineParticleSystemMinMaxGradientArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineParticleSystemMinMaxGradientArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("MinMaxGradient[] get_SyncRoot", "UnityEngineParticleSystemMinMaxGradientArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "Variable_UnityEngineParticleSystemMinMaxGradientArray", new UdonNodeDefinition("MinMaxGradient[]", "Variable_UnityEngineParticleSystemMinMaxGradientArray", typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "MinMaxGradient[]", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] {  }, new string[] {  }, new object[] { null,"newMinMaxGradient[]Variable",false,false,null }, false)
                },
            };
        }
    }
}
