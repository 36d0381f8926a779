/*
 * Builds, once per application domain, a lookup table that describes each operation a graph can
 * perform on a Collider2D array. Each entry is keyed by a signature string that spells out the
 * method, its parameter types and its return type. The static constructor fills one shared
 * dictionary. Two protected overrides of BaseNodeRegistry properties expose that dictionary and a
 * second, empty one. No instance state exists, so every instance sees the same two maps, and
 * nothing here invokes the array members: each entry only records names, types and slot
 * directions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies only data: it overrides the two dictionary properties and adds no methods of its
    /// own. It holds forty definitions, one per key. Every definition passes typeof(Collider2D[])
    /// as its type argument, two empty string arrays and a final bool. That bool is true exactly
    /// for keys ending in __SystemVoid (CopyTo, Initialize, Set and the SetValue overloads) and
    /// false for every entry with an OUT slot. A new entry that follows that pattern stays in line
    /// with its neighbours.
    /// </summary>
    public class UnityEngineCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The field initializer creates it empty and nothing in
        /// this class adds to it, so NextRegistries returns an empty map unless other code fills
        /// it. The readonly modifier only pins the reference. The dictionary itself stays mutable
        /// and is shared by every instance, so a change made through the property would be seen by
        /// all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Maps each signature key to its node definition; the static constructor assigns it, and
        /// the language runs that constructor before the first instance or static member use, so
        /// the property never sees it unassigned. Entries for Get and Set use slots typed
        /// UnityEngine.Collider2D, while the GetValue and SetValue overloads pass the element as
        /// object. Keep that split in mind when matching values to slots.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static child-registry map itself, not a copy, so every call yields the same
        /// object and callers can rely on a stable reference.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the definitions map built in the static constructor. Lookups must use the full
        /// key, such as UnityEngineCollider2DArray.__get_Length__SystemInt32, because display names
        /// repeat. Eight entries share the name Collider2D[] GetValue and eight share Collider2D[]
        /// SetValue, so only the key tells those overloads apart.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs at most once per application domain, after the _nextRegistries field initializer,
        /// and builds the whole table in one assignment. The collection initializer adds entries
        /// one by one, so a repeated key makes construction throw. Any exception here surfaces as a
        /// TypeInitializationException, and later uses of the type in that domain fail too. A bad
        /// edit to the table below therefore breaks every use of this registry, not just the new
        /// entry.
        /// </summary>
        static UnityEngineCollider2DArrayNodeRegistry()
        {
            // Apart from the Variable entry, each key reads Type.__Method__ArgTypes__ReturnType,
            // and the definition repeats it as its second argument. For example,
            // __GetValue__SystemInt64_SystemInt64__SystemObject gives IN slots instance
            // (Collider2D[]) plus index1 and index2 (long), then OUT __0_return (object).
            // Zero-argument keys drop the middle segment, as in __get_Rank__SystemInt32. The ctor
            // has no instance slot: it takes a size IN and yields the array OUT. Only the Variable
            // entry has defaults: five values, one per parameter in order, each matching that
            // parameter's type.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCollider2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Collider2D[] Clone", "UnityEngineCollider2DArray.__Clone__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] CopyTo", "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] CopyTo", "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] Equals", "UnityEngineCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Collider2D[] GetEnumerator", "UnityEngineCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetHashCode", "UnityEngineCollider2DArray.__GetHashCode__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetLength", "UnityEngineCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Collider2D[] GetLongLength", "UnityEngineCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetLowerBound", "UnityEngineCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("Collider2D[] GetType", "UnityEngineCollider2DArray.__GetType__SystemType", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetUpperBound", "UnityEngineCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__Get__SystemInt32__UnityEngineCollider2D",
                    new UdonNodeDefinition("Collider2D[] Get", "UnityEngineCollider2DArray.__Get__SystemInt32__UnityEngineCollider2D", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] Initialize", "UnityEngineCollider2DArray.__Initialize__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__Set__SystemInt32_UnityEngineCollider2D__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] Set", "UnityEngineCollider2DArray.__Set__SystemInt32_UnityEngineCollider2D__SystemVoid", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__1_value__UnityEngineCollider2D", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCollider2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("Collider2D[] ToString", "UnityEngineCollider2DArray.__ToString__SystemString", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__ctor__SystemInt32__UnityEngineCollider2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCollider2DArray.__ctor__SystemInt32__UnityEngineCollider2DArray", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "__0_size__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_instance__UnityEngineCollider2DArray", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsFixedSize", "UnityEngineCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsReadOnly", "UnityEngineCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsSynchronized", "UnityEngineCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] get_Length", "UnityEngineCollider2DArray.__get_Length__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Collider2D[] get_LongLength", "UnityEngineCollider2DArray.__get_LongLength__SystemInt64", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] get_Rank", "UnityEngineCollider2DArray.__get_Rank__SystemInt32", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCollider2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Collider2D[] get_SyncRoot", "UnityEngineCollider2DArray.__get_SyncRoot__SystemObject", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },

                {
                    "Variable_UnityEngineCollider2DArray",
                    new UdonNodeDefinition("Collider2D[]", "Variable_UnityEngineCollider2DArray", typeof(Collider2D[]), new[]
                    {
                        new UdonNodeParameter() { name = "Collider2D[]", type = typeof(Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]
                    {
                        null, "newCollider2D[]Variable", false, false, null,
                    }, false)
                },
            };
        }
    }
}
