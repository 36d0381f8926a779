/*
 * Describes, as Udon graph nodes, the members available on arrays of
 * UnityEngine.UI.HorizontalLayoutGroup. These include a length constructor, typed indexed Get and
 * Set, the System.Array members for values, copying, lengths and bounds, the object members, and a
 * variable node. All of it is static data built once into two dictionaries. The class has no logic
 * beyond two property overrides that hand those dictionaries to BaseNodeRegistry. No member is
 * invoked here. Each entry only records a signature key, a display name, the owning array type,
 * and a typed list of inputs and outputs.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Keeps no instance state, because both overridden properties return static fields, so every
    /// instance reports the same two dictionaries. Two entries break the usual pattern. The ctor
    /// entry has no instance input, only an unnamed int IN and the array as OUT. The variable entry
    /// is the only one with a non-empty default array. Its five defaults line up by position with
    /// its five IN parameters, so the name defaults to newHorizontalLayoutGroup[]Variable, public
    /// and synced default to false, and the value and syncMode default to null.
    /// </summary>
    public class UnityEngineUIHorizontalLayoutGroupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from a name to a further INodeRegistry, declared with no entries. This registry
        /// therefore names no registries beneath it, and everything it offers sits in the
        /// definitions table below. Because the field is static readonly, the reference is fixed
        /// when the type is first initialized. The NextRegistries override then hands this same
        /// instance to every caller, so code that iterates it finds nothing to follow from here.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Maps a signature key to its node definition. Each key reads
        /// Type.__Member__ParameterTypes__ReturnType, with the parameter types joined by single
        /// underscores. For example, __GetValue__SystemInt64_SystemInt64__SystemObject pairs with
        /// instance, index1 and index2 of type long, then an OUT object. In every entry the key is
        /// repeated as the definition's second argument. The final flag is true exactly on the
        /// entries whose key ends in __SystemVoid, and those entries carry no OUT parameter. The
        /// collection initializer calls Add, so a repeated key throws during type initialization
        /// and leaves the whole class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineUIHorizontalLayoutGroupArray.__ctor__SystemInt32__UnityEngineUIHorizontalLayoutGroupArray", new UdonNodeDefinition("ctor", "UnityEngineUIHorizontalLayoutGroupArray.__ctor__SystemInt32__UnityEngineUIHorizontalLayoutGroupArray", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__Set__SystemInt32_UnityEngineUIHorizontalLayoutGroup__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] Set", "UnityEngineUIHorizontalLayoutGroupArray.__Set__SystemInt32_UnityEngineUIHorizontalLayoutGroup__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__Get__SystemInt32__UnityEngineUIHorizontalLayoutGroup", new UdonNodeDefinition("HorizontalLayoutGroup[] Get", "UnityEngineUIHorizontalLayoutGroupArray.__Get__SystemInt32__UnityEngineUIHorizontalLayoutGroup", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.HorizontalLayoutGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] GetValue", "UnityEngineUIHorizontalLayoutGroupArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] SetValue", "UnityEngineUIHorizontalLayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("HorizontalLayoutGroup[] GetLongLength", "UnityEngineUIHorizontalLayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] get_SyncRoot", "UnityEngineUIHorizontalLayoutGroupArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup[] get_IsReadOnly", "UnityEngineUIHorizontalLayoutGroupArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup[] get_IsFixedSize", "UnityEngineUIHorizontalLayoutGroupArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup[] get_IsSynchronized", "UnityEngineUIHorizontalLayoutGroupArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__Clone__SystemObject", new UdonNodeDefinition("HorizontalLayoutGroup[] Clone", "UnityEngineUIHorizontalLayoutGroupArray.__Clone__SystemObject", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] CopyTo", "UnityEngineUIHorizontalLayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] CopyTo", "UnityEngineUIHorizontalLayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("HorizontalLayoutGroup[] GetEnumerator", "UnityEngineUIHorizontalLayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("HorizontalLayoutGroup[] get_LongLength", "UnityEngineUIHorizontalLayoutGroupArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__Initialize__SystemVoid", new UdonNodeDefinition("HorizontalLayoutGroup[] Initialize", "UnityEngineUIHorizontalLayoutGroupArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_Length__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] get_Length", "UnityEngineUIHorizontalLayoutGroupArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] GetLength", "UnityEngineUIHorizontalLayoutGroupArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__get_Rank__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] get_Rank", "UnityEngineUIHorizontalLayoutGroupArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] GetUpperBound", "UnityEngineUIHorizontalLayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] GetLowerBound", "UnityEngineUIHorizontalLayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HorizontalLayoutGroup[] Equals", "UnityEngineUIHorizontalLayoutGroupArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("HorizontalLayoutGroup[] GetHashCode", "UnityEngineUIHorizontalLayoutGroupArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__GetType__SystemType", new UdonNodeDefinition("HorizontalLayoutGroup[] GetType", "UnityEngineUIHorizontalLayoutGroupArray.__GetType__SystemType", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIHorizontalLayoutGroupArray.__ToString__SystemString", new UdonNodeDefinition("HorizontalLayoutGroup[] ToString", "UnityEngineUIHorizontalLayoutGroupArray.__ToString__SystemString", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineUIHorizontalLayoutGroupArray", new UdonNodeDefinition("HorizontalLayoutGroup[]", "Variable_UnityEngineUIHorizontalLayoutGroupArray", typeof(UnityEngine.UI.HorizontalLayoutGroup[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "HorizontalLayoutGroup[]", type = typeof(UnityEngine.UI.HorizontalLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {  }, new string[] {  }, new object[] { null, "newHorizontalLayoutGroup[]Variable", false, false, null }, false) },
        };
        
        /// <summary>
        /// Hands the base class the empty static map of further registries. It returns that one
        /// shared instance rather than a new map. To give this registry a child, add an entry to
        /// _nextRegistries; this property does not need to change.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the static definitions table itself, not a copy, so every read sees the same
        /// definition objects. Every entry other than the constructor and the variable takes the
        /// array as its first IN parameter, named instance. SetValue entries then take the value
        /// before the indices, matching the argument order of System.Array.SetValue. GetValue
        /// entries take only indices and return object. The typed Get and Set entries instead use
        /// an unnamed int index and the element type HorizontalLayoutGroup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
