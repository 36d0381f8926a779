/*
 * Builds one static table of graph node definitions for the Effector2D[] array type and exposes it
 * to BaseNodeRegistry through two overridden properties. The static constructor fills the
 * definitions dictionary once, before the class is first used. The next-registries dictionary
 * starts empty, and nothing in this class adds to it. Each entry maps a string key to a
 * UdonNodeDefinition whose second constructor argument repeats that same key, so looking up a key
 * returns that node's display name, owning type and ordered parameter list. Every instance reads
 * the same two dictionaries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keys follow one pattern: the type prefix, then two underscores and the member name, then two
    /// underscores and the parameter type names joined by single underscores, then two underscores
    /// and the result type. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is
    /// GetValue taking two ints and returning object. Its parameter array matches that: instance,
    /// index1, index2, then an unnamed object OUT. When a member takes no arguments, the parameter
    /// section is left out, as in "__GetType__SystemType". Property getters appear under their
    /// accessor names, such as "get_Length".
    /// </summary>
    public class UnityEngineEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Initialized inline and never filled here, so this registry offers no nested registries
        /// unless other code adds to this dictionary. Because the field is static, every instance
        /// of the class returns this one object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// This field has no inline initializer. A static readonly field can be assigned only in
        /// its initializer or in the static constructor, so the static constructor below is the one
        /// place where this table gets its value.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Any change made through this
        /// property is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definitions table built by the static constructor. Because it is a
        /// Dictionary with the default string comparer, lookups compare keys exactly, including
        /// case. A key that differs only in letter case, or that uses Int64 where the entry uses
        /// Int32, finds nothing.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this constructor once, before the class is first used. The collection
        /// initializer calls Add for each entry, and Add throws on a duplicate key. If a copied
        /// entry keeps an existing key, the exception becomes a TypeInitializationException, and
        /// the class stays unusable for the rest of the process. Keep every key unique, even where
        /// two overloads share a display name, as both CopyTo entries share "Effector2D[] CopyTo"
        /// and differ only in Int32 versus Int64 in their keys.
        /// </summary>
        static UnityEngineEffector2DArrayNodeRegistry()
        {
            // In each instance-member entry, the parameter array lists the "instance" array first,
            // then the IN arguments in call order, and ends with an unnamed OUT parameter when the
            // member returns a value. The ctor entry has no instance: it takes an unnamed int and
            // outputs a new Effector2D[]. The Get and Set entries leave their index and element
            // parameters unnamed. In this table the final boolean is true for every key ending in
            // "__SystemVoid" and false for all other keys. The closing Variable entry's
            // five-element object array matches its five parameters in count and order, so
            // "newEffector2D[]Variable" sits in the position of "name".
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineEffector2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Effector2D[] Clone", "UnityEngineEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] CopyTo", "UnityEngineEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] CopyTo", "UnityEngineEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Effector2D[] Equals", "UnityEngineEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Effector2D[] GetEnumerator", "UnityEngineEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] GetHashCode", "UnityEngineEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] GetLength", "UnityEngineEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Effector2D[] GetLongLength", "UnityEngineEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] GetLowerBound", "UnityEngineEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("Effector2D[] GetType", "UnityEngineEffector2DArray.__GetType__SystemType", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] GetUpperBound", "UnityEngineEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Effector2D[] GetValue", "UnityEngineEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__Get__SystemInt32__UnityEngineEffector2D",
                    new UdonNodeDefinition("Effector2D[] Get", "UnityEngineEffector2DArray.__Get__SystemInt32__UnityEngineEffector2D", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Effector2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] Initialize", "UnityEngineEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] SetValue", "UnityEngineEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__Set__SystemInt32_UnityEngineEffector2D__SystemVoid",
                    new UdonNodeDefinition("Effector2D[] Set", "UnityEngineEffector2DArray.__Set__SystemInt32_UnityEngineEffector2D__SystemVoid", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Effector2D), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineEffector2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("Effector2D[] ToString", "UnityEngineEffector2DArray.__ToString__SystemString", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__ctor__SystemInt32__UnityEngineEffector2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineEffector2DArray.__ctor__SystemInt32__UnityEngineEffector2DArray", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Effector2D[] get_IsFixedSize", "UnityEngineEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Effector2D[] get_IsReadOnly", "UnityEngineEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Effector2D[] get_IsSynchronized", "UnityEngineEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] get_Length", "UnityEngineEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Effector2D[] get_LongLength", "UnityEngineEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Effector2D[] get_Rank", "UnityEngineEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineEffector2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Effector2D[] get_SyncRoot", "UnityEngineEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineEffector2DArray",
                    new UdonNodeDefinition("Effector2D[]", "Variable_UnityEngineEffector2DArray", typeof(UnityEngine.Effector2D[]), new[]
                    {
                        new UdonNodeParameter { name = "Effector2D[]", type = typeof(UnityEngine.Effector2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[] { null, "newEffector2D[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
