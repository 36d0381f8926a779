/*
 * Builds a fixed table of node definitions for arrays of Unity UI Scrollbar.ScrollEvent values.
 * The table covers construction by length, element access, the int and long GetValue and SetValue
 * overloads, length, rank and bound queries, copying, cloning, enumeration, the common object
 * members and a variable node. It lives in a static dictionary that its initializer fills once,
 * keyed by each definition's full name. A second static dictionary, for further registries, starts
 * empty. The class hands both dictionaries to BaseNodeRegistry through two property overrides, so
 * every instance reads the same two objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Enums;
namespace VRC.Udon.Graph
{
    /// <summary>
    /// This subclass adds no logic of its own and only supplies the data its two overrides return.
    /// The ctor entry is the one member entry without an 'instance' input: it takes an int and
    /// outputs the new array, with unnamed parameters, as in Get and Set. The final constructor
    /// argument is true on the Set, SetValue, CopyTo, Initialize, Clone, Equals and ToString
    /// entries and false on every other entry. A new entry that matches its kind of member stays
    /// consistent with the rest.
    /// </summary>
    public class UnityEngineUIScrollbarScrollEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary is created empty, and nothing in this class adds entries to it. Being
        /// static readonly, the reference cannot be replaced, but the dictionary itself stays
        /// mutable. Any entry added through the NextRegistries property therefore becomes visible
        /// to every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key equals its definition's second argument and follows the form
        /// Type.__Member__Params__Return. For example, in
        /// __Set__SystemInt32_UnityEngineUIScrollbarScrollEvent__SystemVoid, the Int32 and
        /// ScrollEvent parameters are joined by one underscore and the Void return follows a double
        /// one. By contrast, __get_Length__SystemInt32 has no parameters and only a return part.
        /// The leading 'instance' input is not in the key, and a non-void return appears as the
        /// last, OUT, parameter. The initializer calls Add, so a repeated key throws during static
        /// initialization and leaves the type unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIScrollbarScrollEventArray.__ctor__SystemInt32__UnityEngineUIScrollbarScrollEventArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIScrollbarScrollEventArray.__ctor__SystemInt32__UnityEngineUIScrollbarScrollEventArray", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__Set__SystemInt32_UnityEngineUIScrollbarScrollEvent__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] Set", "UnityEngineUIScrollbarScrollEventArray.__Set__SystemInt32_UnityEngineUIScrollbarScrollEvent__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__Get__SystemInt32__UnityEngineUIScrollbarScrollEvent",
                new UdonNodeDefinition("ScrollEvent[] Get", "UnityEngineUIScrollbarScrollEventArray.__Get__SystemInt32__UnityEngineUIScrollbarScrollEvent", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] GetValue", "UnityEngineUIScrollbarScrollEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] SetValue", "UnityEngineUIScrollbarScrollEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ScrollEvent[] GetLongLength", "UnityEngineUIScrollbarScrollEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] get_SyncRoot", "UnityEngineUIScrollbarScrollEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ScrollEvent[] get_IsReadOnly", "UnityEngineUIScrollbarScrollEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ScrollEvent[] get_IsFixedSize", "UnityEngineUIScrollbarScrollEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ScrollEvent[] get_IsSynchronized", "UnityEngineUIScrollbarScrollEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__Clone__SystemObject",
                new UdonNodeDefinition("ScrollEvent[] Clone", "UnityEngineUIScrollbarScrollEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] CopyTo", "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] CopyTo", "UnityEngineUIScrollbarScrollEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ScrollEvent[] GetEnumerator", "UnityEngineUIScrollbarScrollEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ScrollEvent[] get_LongLength", "UnityEngineUIScrollbarScrollEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ScrollEvent[] Initialize", "UnityEngineUIScrollbarScrollEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] get_Length", "UnityEngineUIScrollbarScrollEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] GetLength", "UnityEngineUIScrollbarScrollEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] get_Rank", "UnityEngineUIScrollbarScrollEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] GetUpperBound", "UnityEngineUIScrollbarScrollEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] GetLowerBound", "UnityEngineUIScrollbarScrollEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ScrollEvent[] Equals", "UnityEngineUIScrollbarScrollEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ScrollEvent[] GetHashCode", "UnityEngineUIScrollbarScrollEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__GetType__SystemType",
                new UdonNodeDefinition("ScrollEvent[] GetType", "UnityEngineUIScrollbarScrollEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineUIScrollbarScrollEventArray.__ToString__SystemString",
                new UdonNodeDefinition("ScrollEvent[] ToString", "UnityEngineUIScrollbarScrollEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineUIScrollbarScrollEventArray",
                new UdonNodeDefinition("ScrollEvent[]", "Variable_UnityEngineUIScrollbarScrollEventArray", typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), new []
                {
                    new UdonNodeParameter() { name = "ScrollEvent[]", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{ null, "newScrollEvent[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared, empty _nextRegistries dictionary itself rather than a copy, so every
        /// call and every instance gets the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static table directly rather than a copy, so the base class and every
        /// instance share one dictionary. The Variable_ entry is the only one with a non-empty
        /// default list: five defaults, one per input and in the same order. They give a null
        /// value, the name newScrollEvent[]Variable, false for both public and synced, and a null
        /// syncMode. GetValue and SetValue come in int and long forms with one, two or three
        /// indices or an index array. SetValue takes its object value before the indices, matching
        /// the order in its key.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
