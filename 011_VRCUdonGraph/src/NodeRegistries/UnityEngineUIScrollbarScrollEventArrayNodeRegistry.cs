/*
 * Builds a fixed table of node definitions for UnityEngine.UI.Scrollbar.ScrollEvent[]: one for
 * each exposed array member, one constructor node and one variable node, each stored under a
 * signature string. The static constructor fills two static dictionaries. The class hands them to
 * BaseNodeRegistry by overriding its two protected properties, so every instance reads the same
 * shared objects. Instances hold no state of their own. The child-registry dictionary is created
 * empty, and only the definition dictionary carries entries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// This class holds no lookup logic of its own. It supplies its data only through the
    /// NextRegistries and NodeDefinitions overrides, so any behaviour built on that data comes from
    /// the base class or its callers.
    /// </summary>
    public class UnityEngineUIScrollbarScrollEventArrayNodeRegistry :
        BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a further INodeRegistry. It is created empty in the static constructor,
        /// and nothing in this class adds to it. Being static, it is a single object shared by
        /// every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Maps each signature key to its UdonNodeDefinition, and every key equals that
        /// definition's second constructor argument. Each parameter array lists, in order, the IN
        /// receiver named instance (for members called on an array), the IN arguments in call
        /// order, and at most one unnamed OUT entry standing for the return value. Entries whose
        /// key ends in SystemVoid (both CopyTo, Initialize and every SetValue) have no OUT entry.
        /// The ctor entry has no receiver: it takes one unnamed int and outputs a new
        /// ScrollEvent[].
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static field by reference, so the base class and every instance see the one
        /// shared child-registry dictionary rather than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static definition table itself. Besides its parameter array, each definition
        /// passes two empty string arrays, an object array and a final boolean. The object array is
        /// empty except in the Variable_ entry, whose five values line up one-to-one with its five
        /// IN parameters: null for the array, "newScrollEvent[]Variable" for name, false for public
        /// and synced, and null for syncMode. The boolean is true for Clone, both CopyTo, Equals,
        /// Initialize, every SetValue and ToString, and false for every other entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does no work of its own because all data is static. The first instance created triggers
        /// the static constructor; later instances reuse the same two dictionaries.
        /// </summary>
        public UnityEngineUIScrollbarScrollEventArrayNodeRegistry()
        { }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is touched,
        /// so both dictionaries exist before either property override can return them. The
        /// collection initializer calls Add for each entry, so a repeated key would throw
        /// ArgumentException here. Because that would happen inside a static constructor, the
        /// runtime would wrap it in TypeInitializationException, and every later use of this type
        /// would fail as well. Any new entry therefore needs a key unlike all existing ones.
        /// </summary>
        static UnityEngineUIScrollbarScrollEventArrayNodeRegistry()
        {
            // Left with zero entries, so NextRegistries for this type always starts out as an
            // empty dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Each key is built from the array type's name with dots removed and Array appended,
            // then __ and the member name, then __ and the argument types joined by _, then __ and
            // the return type. The argument segment is dropped when there are no arguments, as in
            // __Clone__SystemObject. For example, GetValue with two long indices becomes
            // __GetValue__SystemInt64_SystemInt64__SystemObject, and the int form uses SystemInt32
            // instead. The display name ScrollEvent[] GetValue repeats across all eight GetValue
            // overloads, and SetValue does the same, so only the key tells the overloads apart.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineUIScrollbarScrollEventArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] Clone", "UnityEngineUIScrollbarScrollEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] CopyTo", "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] CopyTo", "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ScrollEvent[] Equals", "UnityEngineUIScrollbarScrollEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ScrollEvent[] GetEnumerator", "UnityEngineUIScrollbarScrollEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] GetHashCode", "UnityEngineUIScrollbarScrollEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] GetLength", "UnityEngineUIScrollbarScrollEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ScrollEvent[] GetLongLength", "UnityEngineUIScrollbarScrollEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] GetLowerBound", "UnityEngineUIScrollbarScrollEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetType__SystemType",
                    new UdonNodeDefinition("ScrollEvent[] GetType", "UnityEngineUIScrollbarScrollEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] GetUpperBound", "UnityEngineUIScrollbarScrollEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] Initialize", "UnityEngineUIScrollbarScrollEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__ToString__SystemString",
                    new UdonNodeDefinition("ScrollEvent[] ToString", "UnityEngineUIScrollbarScrollEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__ctor__SystemInt32__UnityEngineUIScrollbarScrollEventArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUIScrollbarScrollEventArray.__ctor__SystemInt32__UnityEngineUIScrollbarScrollEventArray", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ScrollEvent[] get_IsFixedSize", "UnityEngineUIScrollbarScrollEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ScrollEvent[] get_IsReadOnly", "UnityEngineUIScrollbarScrollEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ScrollEvent[] get_IsSynchronized", "UnityEngineUIScrollbarScrollEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] get_Length", "UnityEngineUIScrollbarScrollEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ScrollEvent[] get_LongLength", "UnityEngineUIScrollbarScrollEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ScrollEvent[] get_Rank", "UnityEngineUIScrollbarScrollEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "UnityEngineUIScrollbarScrollEventArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ScrollEvent[] get_SyncRoot", "UnityEngineUIScrollbarScrollEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{  }, new string[]{  }, new object[]{  }, false)
                },
                {
                    "Variable_UnityEngineUIScrollbarScrollEventArray",
                    new UdonNodeDefinition("ScrollEvent[]", "Variable_UnityEngineUIScrollbarScrollEventArray", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new [] {
                        new UdonNodeParameter() { name = "ScrollEvent[]", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{  }, new string[]{  }, new object[]{ null, "newScrollEvent[]Variable",false,false,null }, false)
                },
            };
        }
    }
}
