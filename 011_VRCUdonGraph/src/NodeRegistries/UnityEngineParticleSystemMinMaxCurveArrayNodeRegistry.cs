/*
 * Builds a fixed lookup table of graph node definitions for operations on
 * UnityEngine.ParticleSystem.MinMaxCurve arrays, keyed by string. The table is built when the type
 * is first used, from two static readonly dictionaries. Two overridden properties hand those
 * dictionaries to BaseNodeRegistry, so the base class reads them and no per-instance data exists.
 * Each entry pairs a key with an UdonNodeDefinition whose second argument repeats that key. Its
 * parameter list orders the receiver or inputs as IN first and any result as OUT last. The map of
 * further registries is empty, so lookups go no deeper than this one type.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods of its own and holds no instance state; it only supplies data through two
    /// property overrides. Every instance therefore exposes the same two dictionary objects. Edits
    /// belong in the static initializers below.
    /// </summary>
    public class UnityEngineParticleSystemMinMaxCurveArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has no entries, so NextRegistries yields an empty map and no child registry hangs below
        /// this type. Because the field is readonly but the Dictionary is not, the field cannot be
        /// reassigned, but anything holding the reference could still add to it. Any such change
        /// would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so callers share
        /// one object. It is an expression-bodied getter with no caching or lazy work beyond the
        /// static field initializer.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Keys follow a readable scheme: the type name, then the member, then parameter types,
        /// then the return type, each joined by double underscores. For example,
        /// "__GetLength__SystemInt32__SystemInt32" takes one int "dimension" and returns int. The
        /// two CopyTo entries differ only in the Int32 or Int64 segment and the matching type of
        /// "index". Display names can repeat, as all ten GetValue overloads show "MinMaxCurve[]
        /// GetValue", so only the key tells overloads apart. The collection initializer calls Add,
        /// so a duplicate key throws when the static fields are first initialized and makes the
        /// whole type unusable. The Variable entry is the only one with a non-empty defaults array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemMinMaxCurveArray",
                new UdonNodeDefinition("MinMaxCurve[]", "Const_UnityEngineParticleSystemMinMaxCurveArray", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "MinMaxCurve[]", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__const_UnityEngineParticleSystemMinMaxCurveArray_out", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__Clone__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] Clone", "UnityEngineParticleSystemMinMaxCurveArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] CopyTo", "UnityEngineParticleSystemMinMaxCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] CopyTo", "UnityEngineParticleSystemMinMaxCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MinMaxCurve[] Equals", "UnityEngineParticleSystemMinMaxCurveArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("MinMaxCurve[] GetEnumerator", "UnityEngineParticleSystemMinMaxCurveArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] GetHashCode", "UnityEngineParticleSystemMinMaxCurveArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] GetLength", "UnityEngineParticleSystemMinMaxCurveArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("MinMaxCurve[] GetLongLength", "UnityEngineParticleSystemMinMaxCurveArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] GetLowerBound", "UnityEngineParticleSystemMinMaxCurveArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetType__SystemType",
                new UdonNodeDefinition("MinMaxCurve[] GetType", "UnityEngineParticleSystemMinMaxCurveArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] GetUpperBound", "UnityEngineParticleSystemMinMaxCurveArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] GetValue", "UnityEngineParticleSystemMinMaxCurveArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__Get__SystemInt32__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("MinMaxCurve[] Get", "UnityEngineParticleSystemMinMaxCurveArray.__Get__SystemInt32__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] Initialize", "UnityEngineParticleSystemMinMaxCurveArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] SetValue", "UnityEngineParticleSystemMinMaxCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__Set__SystemInt32_UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("MinMaxCurve[] Set", "UnityEngineParticleSystemMinMaxCurveArray.__Set__SystemInt32_UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__ToString__SystemString",
                new UdonNodeDefinition("MinMaxCurve[] ToString", "UnityEngineParticleSystemMinMaxCurveArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__ctor__SystemInt32__UnityEngineParticleSystemMinMaxCurveArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxCurveArray.__ctor__SystemInt32__UnityEngineParticleSystemMinMaxCurveArray", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "size", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("MinMaxCurve[] get_IsFixedSize", "UnityEngineParticleSystemMinMaxCurveArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("MinMaxCurve[] get_IsReadOnly", "UnityEngineParticleSystemMinMaxCurveArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("MinMaxCurve[] get_IsSynchronized", "UnityEngineParticleSystemMinMaxCurveArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] get_Length", "UnityEngineParticleSystemMinMaxCurveArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("MinMaxCurve[] get_LongLength", "UnityEngineParticleSystemMinMaxCurveArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("MinMaxCurve[] get_Rank", "UnityEngineParticleSystemMinMaxCurveArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemMinMaxCurveArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("MinMaxCurve[] get_SyncRoot", "UnityEngineParticleSystemMinMaxCurveArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineParticleSystemMinMaxCurveArray",
                new UdonNodeDefinition("MinMaxCurve[]", "Variable_UnityEngineParticleSystemMinMaxCurveArray", typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "MinMaxCurve[]", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{null, "newMinMaxCurve[]Variable", false, false, null}, false)
            }
        };

        /// <summary>
        /// Exposes the shared definitions table to the base class. In the Variable entry, the five
        /// defaults line up by position with its five parameters: null for the value,
        /// "newMinMaxCurve[]Variable" for name, false for public, false for synced and null for
        /// syncMode. Adding or removing a parameter there without editing the defaults array in
        /// step would misalign them. The Get and Set entries both use "index0" for the int
        /// position. Their "index1" carries the element and is OUT in Get and IN in Set. The ctor
        /// entry has no "instance" parameter; it takes "size" and returns "__ret".
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
