/*
 * Builds a lookup table of node definitions for the operations a node graph can offer on arrays of
 * UnityEngine.UI.ToggleGroup. These cover creating an array from a length, reading and writing
 * elements, querying lengths, bounds and rank, copying, cloning, enumerating, the general object
 * members, and declaring a variable of that array type. The class hands two static dictionaries to
 * its base class through overridden properties: one holds every definition keyed by its full name,
 * and the other holds no further registries. Both dictionaries are built once, by static field
 * initializers, before the type is first used, so the class keeps no per-instance state and needs
 * no particular call order.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The class adds nothing beyond the two property overrides. Because both backing fields are
    /// static, every instance returns the same two dictionary objects, so an entry added or removed
    /// through one instance's property is seen through all of them.
    /// </summary>
    public class UnityEngineUIToggleGroupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the empty dictionary, so any key looked up in it is absent and this registry
        /// names no child registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definitions table; overriding it requires the base class to declare
        /// the property virtual or abstract. Every entry is built with a display name, its own key,
        /// the owning type ToggleGroup[], its parameter list, two empty string arrays, an object
        /// array and a final bool. The bool is true exactly for the entries whose key ends in
        /// __SystemVoid: Set, every SetValue, both CopyTo and Initialize. The field's readonly
        /// modifier stops the dictionary from being replaced, but not its entries from being
        /// changed.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        // Registry Autogen - BEGIN

        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{};

        /// <summary>
        /// Each key repeats its definition's second constructor argument and spells out the method
        /// name, argument types and return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue taking two Int32 and
        /// returning Object, matching the parameters instance, index1 and index2 as IN and one
        /// object OUT. Instance members list "instance" first and the result last, and the ctor has
        /// none. Set takes the index before the value, while SetValue takes the value first.
        /// Overloads share a display name, so only the key separates them, and a repeated key makes
        /// Add throw during type initialization. Only the Variable entry fills its defaults, with
        /// one value per parameter in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {"UnityEngineUIToggleGroupArray.__ctor__SystemInt32__UnityEngineUIToggleGroupArray", new UdonNodeDefinition("ctor", "UnityEngineUIToggleGroupArray.__ctor__SystemInt32__UnityEngineUIToggleGroupArray", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid", new UdonNodeDefinition("ToggleGroup[] Set", "UnityEngineUIToggleGroupArray.__Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__Get__SystemInt32__UnityEngineUIToggleGroup", new UdonNodeDefinition("ToggleGroup[] Get", "UnityEngineUIToggleGroupArray.__Get__SystemInt32__UnityEngineUIToggleGroup", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("ToggleGroup[] GetValue", "UnityEngineUIToggleGroupArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("ToggleGroup[] SetValue", "UnityEngineUIToggleGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("ToggleGroup[] GetLongLength", "UnityEngineUIToggleGroupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("ToggleGroup[] get_SyncRoot", "UnityEngineUIToggleGroupArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("ToggleGroup[] get_IsReadOnly", "UnityEngineUIToggleGroupArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("ToggleGroup[] get_IsFixedSize", "UnityEngineUIToggleGroupArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("ToggleGroup[] get_IsSynchronized", "UnityEngineUIToggleGroupArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__Clone__SystemObject", new UdonNodeDefinition("ToggleGroup[] Clone", "UnityEngineUIToggleGroupArray.__Clone__SystemObject", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleGroup[] CopyTo", "UnityEngineUIToggleGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleGroup[] CopyTo", "UnityEngineUIToggleGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("ToggleGroup[] GetEnumerator", "UnityEngineUIToggleGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("ToggleGroup[] get_LongLength", "UnityEngineUIToggleGroupArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__Initialize__SystemVoid", new UdonNodeDefinition("ToggleGroup[] Initialize", "UnityEngineUIToggleGroupArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[] {}, new string[] {}, new object[] {}, true)},
            {"UnityEngineUIToggleGroupArray.__get_Length__SystemInt32", new UdonNodeDefinition("ToggleGroup[] get_Length", "UnityEngineUIToggleGroupArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleGroup[] GetLength", "UnityEngineUIToggleGroupArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__get_Rank__SystemInt32", new UdonNodeDefinition("ToggleGroup[] get_Rank", "UnityEngineUIToggleGroupArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleGroup[] GetUpperBound", "UnityEngineUIToggleGroupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleGroup[] GetLowerBound", "UnityEngineUIToggleGroupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ToggleGroup[] Equals", "UnityEngineUIToggleGroupArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("ToggleGroup[] GetHashCode", "UnityEngineUIToggleGroupArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__GetType__SystemType", new UdonNodeDefinition("ToggleGroup[] GetType", "UnityEngineUIToggleGroupArray.__GetType__SystemType", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"UnityEngineUIToggleGroupArray.__ToString__SystemString", new UdonNodeDefinition("ToggleGroup[] ToString", "UnityEngineUIToggleGroupArray.__ToString__SystemString", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[] {}, new string[] {}, new object[] {}, false)},
            {"Variable_UnityEngineUIToggleGroupArray", new UdonNodeDefinition("ToggleGroup[]", "Variable_UnityEngineUIToggleGroupArray", typeof(UnityEngine.UI.ToggleGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter {name = "ToggleGroup[]", type = typeof(UnityEngine.UI.ToggleGroup[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
	            }, new string[] {}, new string[] {}, new object[] {
					null,
					"newToggleGroup[]Variable", 
					false, 
					false, 
					null
				}, false)},
        };

        // Registry Autogen - END
    }
}
