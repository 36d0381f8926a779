/*
 * Publishes a fixed catalogue of graph node descriptions for arrays of ScrollRect.ScrollRectEvent,
 * keyed by a signature string, so that code working through BaseNodeRegistry can look them up.
 * Everything lives in two static dictionaries that are built once when the type is initialised and
 * then shared by every instance. The class adds no logic of its own. It overrides the two
 * protected properties so they return those dictionaries. One dictionary describes the array's
 * constructor, element access, System.Array and object members, plus a variable node. The other is
 * an empty set of further registries, so lookups never branch out from here.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance state, because both overridden properties return static fields. Any
    /// number of instances therefore expose the same two dictionary objects, and a change made to a
    /// dictionary's contents through one instance is seen through all of them.
    /// </summary>
    public class UnityEngineUIScrollRectScrollRectEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry offers no nested registries below it. The field is
        /// readonly, which only stops the reference from being reassigned. The dictionary itself
        /// can still be changed by any code that reaches it through NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> { };
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Callers see every entry that
        /// exists at the time they read it, and any change they make lands in the shared table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key is a signature string, and it is repeated as the definition's second
        /// constructor argument. An edit to one copy must be made to the other. The key has the
        /// form type name, "__", member name, "__", parameter types joined by "_", "__", return
        /// type. For example, Set takes an int and a ScrollRectEvent and returns void, which gives
        /// "__Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid". Members with no
        /// parameters skip the middle section, as in "__get_Length__SystemInt32". The initializer
        /// calls Add, so two equal keys would throw while the type initialises, and the class would
        /// be unusable from its first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIScrollRectScrollRectEventArray.__ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] Set", "UnityEngineUIScrollRectScrollRectEventArray.__Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent",
                new UdonNodeDefinition("ScrollRectEvent[] Get", "UnityEngineUIScrollRectScrollRectEventArray.__Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] GetValue", "UnityEngineUIScrollRectScrollRectEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] SetValue", "UnityEngineUIScrollRectScrollRectEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ScrollRectEvent[] GetLongLength", "UnityEngineUIScrollRectScrollRectEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] get_SyncRoot", "UnityEngineUIScrollRectScrollRectEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ScrollRectEvent[] get_IsReadOnly", "UnityEngineUIScrollRectScrollRectEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ScrollRectEvent[] get_IsFixedSize", "UnityEngineUIScrollRectScrollRectEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ScrollRectEvent[] get_IsSynchronized", "UnityEngineUIScrollRectScrollRectEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__Clone__SystemObject",
                new UdonNodeDefinition("ScrollRectEvent[] Clone", "UnityEngineUIScrollRectScrollRectEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] CopyTo", "UnityEngineUIScrollRectScrollRectEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] CopyTo", "UnityEngineUIScrollRectScrollRectEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ScrollRectEvent[] GetEnumerator", "UnityEngineUIScrollRectScrollRectEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ScrollRectEvent[] get_LongLength", "UnityEngineUIScrollRectScrollRectEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ScrollRectEvent[] Initialize", "UnityEngineUIScrollRectScrollRectEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] get_Length", "UnityEngineUIScrollRectScrollRectEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] GetLength", "UnityEngineUIScrollRectScrollRectEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] get_Rank", "UnityEngineUIScrollRectScrollRectEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] GetUpperBound", "UnityEngineUIScrollRectScrollRectEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] GetLowerBound", "UnityEngineUIScrollRectScrollRectEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ScrollRectEvent[] Equals", "UnityEngineUIScrollRectScrollRectEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ScrollRectEvent[] GetHashCode", "UnityEngineUIScrollRectScrollRectEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__GetType__SystemType",
                new UdonNodeDefinition("ScrollRectEvent[] GetType", "UnityEngineUIScrollRectScrollRectEventArray.__GetType__SystemType", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, false)
            },
            {
                "UnityEngineUIScrollRectScrollRectEventArray.__ToString__SystemString",
                new UdonNodeDefinition("ScrollRectEvent[] ToString", "UnityEngineUIScrollRectScrollRectEventArray.__ToString__SystemString", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {
                }, true)
            },
            {
                "Variable_UnityEngineUIScrollRectScrollRectEventArray",
                new UdonNodeDefinition("ScrollRectEvent[]", "Variable_UnityEngineUIScrollRectScrollRectEventArray", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "ScrollRectEvent[]", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {
                    null, "newScrollRectEvent[]Variable", false, false, null, }, false)
            },
        };

        /// <summary>
        /// Hands back the same static table that the field initialiser built, not a copy. Its
        /// contents are complete as soon as the type is initialised, and no instance constructor or
        /// later call adds entries to it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
