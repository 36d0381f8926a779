/*
 * Builds a fixed, read-only-by-convention table that describes the members of a Light array as
 * graph nodes, with one definition per member overload, keyed by a string identifier. The type's
 * static constructor fills two static dictionaries once per application domain. All instances
 * share them through the two overridden properties, which only return the fields. Each definition
 * pairs a display name with the same identifier string as its key, the array type, an ordered
 * parameter list and several further arguments. Nothing here is computed at run time, so editing
 * an entry means editing its literal values directly.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Subclass whose only behaviour is to return the two shared static dictionaries through the
    /// base class's abstract-style properties. Creating many instances costs no extra table
    /// building, because every instance reads the same static data that the type initializer
    /// prepared before the first instance could exist.
    /// </summary>
    public class UnityEngineLightArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty after initialization, because the static constructor assigns a new
        /// dictionary and never adds to it. It is static and readonly, so the field cannot be
        /// reassigned after the type initializer finishes. The dictionary it points to is still
        /// mutable, so any code that adds to it changes the result for every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node identifier to its definition, and every key is spelled exactly like the
        /// second argument of its UdonNodeDefinition. When adding or renaming an entry, both
        /// strings must change together, or a lookup by the definition's own identifier will miss.
        /// The table holds forty entries, and its contents are fixed once the static constructor
        /// has run.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so callers of this
        /// property see the empty dictionary created in the static constructor and any change made
        /// through it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Expression-bodied override that hands back the same static instance on every call. A
        /// caller that mutates the returned dictionary therefore alters the node table seen by
        /// every other instance of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs exactly once, before the first static member access or instance creation, as the
        /// language guarantees for static constructors. The collection initializer calls Add for
        /// each pair, so a repeated key throws here. The runtime then wraps that failure in a
        /// TypeInitializationException, and every later use of the type fails the same way. Keys
        /// must therefore stay unique when overloads are added.
        /// </summary>
        static UnityEngineLightArrayNodeRegistry()
        {
            // Target-typed new creates an empty dictionary that nothing else in this type fills.
            // This keeps the NextRegistries property non-null for every caller.
            _nextRegistries = new();
            // Each identifier follows the pattern Type.__Member__ParameterTypes__ReturnType. For
            // example, "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two ints, so its
            // parameter list is instance, index1 and index2 as int IN, then an unnamed object OUT.
            // Instance members list an "instance" IN parameter first, and an OUT parameter last
            // only when the return is non-void. The final bool argument is true exactly for the
            // entries whose identifier ends in __SystemVoid. Several entries share a display name,
            // such as eight called "Light[] GetValue", so only the key tells them apart. The int
            // and long overloads are separate entries. The ctor entry has no instance parameter:
            // it takes an unnamed int IN and yields a Light[] OUT. The Variable_ entry is the only
            // one whose object array is non-empty. Its five values line up in order with its five
            // parameters: null for the array, "newLight[]Variable" for name, false for public,
            // false for synced, and null for syncMode.
            _nodeDefinitions = new()
            {
                {
                    "UnityEngineLightArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Light[] Clone", "UnityEngineLightArray.__Clone__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Light[] CopyTo", "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Light[] CopyTo", "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Light[] Equals", "UnityEngineLightArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Light[] GetEnumerator", "UnityEngineLightArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Light[] GetHashCode", "UnityEngineLightArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Light[] GetLength", "UnityEngineLightArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Light[] GetLongLength", "UnityEngineLightArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Light[] GetLowerBound", "UnityEngineLightArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetType__SystemType",
                    new UdonNodeDefinition("Light[] GetType", "UnityEngineLightArray.__GetType__SystemType", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Light[] GetUpperBound", "UnityEngineLightArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__Get__SystemInt32__UnityEngineLight",
                    new UdonNodeDefinition("Light[] Get", "UnityEngineLightArray.__Get__SystemInt32__UnityEngineLight", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Light[] Initialize", "UnityEngineLightArray.__Initialize__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__Set__SystemInt32_UnityEngineLight__SystemVoid",
                    new UdonNodeDefinition("Light[] Set", "UnityEngineLightArray.__Set__SystemInt32_UnityEngineLight__SystemVoid", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true)
                },
                {
                    "UnityEngineLightArray.__ToString__SystemString",
                    new UdonNodeDefinition("Light[] ToString", "UnityEngineLightArray.__ToString__SystemString", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__ctor__SystemInt32__UnityEngineLightArray",
                    new UdonNodeDefinition("ctor", "UnityEngineLightArray.__ctor__SystemInt32__UnityEngineLightArray", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Light[] get_IsFixedSize", "UnityEngineLightArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Light[] get_IsReadOnly", "UnityEngineLightArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Light[] get_IsSynchronized", "UnityEngineLightArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Light[] get_Length", "UnityEngineLightArray.__get_Length__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Light[] get_LongLength", "UnityEngineLightArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Light[] get_Rank", "UnityEngineLightArray.__get_Rank__SystemInt32", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "UnityEngineLightArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Light[] get_SyncRoot", "UnityEngineLightArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false)
                },
                {
                    "Variable_UnityEngineLightArray",
                    new UdonNodeDefinition("Light[]", "Variable_UnityEngineLightArray", typeof(UnityEngine.Light[]), new[]
                    {
                        new UdonNodeParameter { name = "Light[]", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                        null,
                        "newLight[]Variable",
                        false,
                        false,
                        null
                    }, false)
                }
            };
        }
    }
}
