/*
 * Builds a fixed table of Udon graph node definitions for arrays of InputField.OnChangeEvent. The
 * table covers a constructor, element Get and Set, the System.Array members (GetValue, SetValue,
 * CopyTo, the length, rank and bound queries, Clone, Initialize, GetEnumerator and the sync
 * properties), the object members Equals, GetHashCode, GetType and ToString, and one variable
 * node. The table and an empty map of further registries are built once, when the class's static
 * fields initialize, and all instances share them. The two overridden properties at the end are
 * the only members that expose these dictionaries, and they hand the same instances to the base
 * class on every read.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no behaviour of its own: it only supplies data to BaseNodeRegistry through two property
    /// overrides. Every entry in its table reports typeof(InputField.OnChangeEvent[]) as its type,
    /// so this registry describes that one array type only. To support another member, add one more
    /// entry to the table rather than new methods here. Keep the entry's key, its full-name
    /// argument and its parameter list in step with each other, as the existing entries do.
    /// </summary>
    public class UnityEngineUIInputFieldOnChangeEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always empty. Nothing in this class adds to it, and readonly only stops the field from
        /// being reassigned, not the dictionary from changing. Because it is static, every instance
        /// of this registry returns the same dictionary object, so anything added to it through the
        /// NextRegistries property would be seen by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIInputFieldOnChangeEventArray.__ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray", new UdonNodeDefinition("ctor", "UnityEngineUIInputFieldOnChangeEventArray.__ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] Set", "UnityEngineUIInputFieldOnChangeEventArray.__Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent", new UdonNodeDefinition("OnChangeEvent[] Get", "UnityEngineUIInputFieldOnChangeEventArray.__Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("OnChangeEvent[] GetValue", "UnityEngineUIInputFieldOnChangeEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] SetValue", "UnityEngineUIInputFieldOnChangeEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("OnChangeEvent[] GetLongLength", "UnityEngineUIInputFieldOnChangeEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("OnChangeEvent[] get_SyncRoot", "UnityEngineUIInputFieldOnChangeEventArray.__get_SyncRoot__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("OnChangeEvent[] get_IsReadOnly", "UnityEngineUIInputFieldOnChangeEventArray.__get_IsReadOnly__SystemBoolean", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("OnChangeEvent[] get_IsFixedSize", "UnityEngineUIInputFieldOnChangeEventArray.__get_IsFixedSize__SystemBoolean", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("OnChangeEvent[] get_IsSynchronized", "UnityEngineUIInputFieldOnChangeEventArray.__get_IsSynchronized__SystemBoolean", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__Clone__SystemObject", new UdonNodeDefinition("OnChangeEvent[] Clone", "UnityEngineUIInputFieldOnChangeEventArray.__Clone__SystemObject", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] CopyTo", "UnityEngineUIInputFieldOnChangeEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] CopyTo", "UnityEngineUIInputFieldOnChangeEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("OnChangeEvent[] GetEnumerator", "UnityEngineUIInputFieldOnChangeEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("OnChangeEvent[] get_LongLength", "UnityEngineUIInputFieldOnChangeEventArray.__get_LongLength__SystemInt64", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__Initialize__SystemVoid", new UdonNodeDefinition("OnChangeEvent[] Initialize", "UnityEngineUIInputFieldOnChangeEventArray.__Initialize__SystemVoid", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_Length__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] get_Length", "UnityEngineUIInputFieldOnChangeEventArray.__get_Length__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] GetLength", "UnityEngineUIInputFieldOnChangeEventArray.__GetLength__SystemInt32__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__get_Rank__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] get_Rank", "UnityEngineUIInputFieldOnChangeEventArray.__get_Rank__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] GetUpperBound", "UnityEngineUIInputFieldOnChangeEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] GetLowerBound", "UnityEngineUIInputFieldOnChangeEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OnChangeEvent[] Equals", "UnityEngineUIInputFieldOnChangeEventArray.__Equals__SystemObject__SystemBoolean", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("OnChangeEvent[] GetHashCode", "UnityEngineUIInputFieldOnChangeEventArray.__GetHashCode__SystemInt32", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__GetType__SystemType", new UdonNodeDefinition("OnChangeEvent[] GetType", "UnityEngineUIInputFieldOnChangeEventArray.__GetType__SystemType", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIInputFieldOnChangeEventArray.__ToString__SystemString", new UdonNodeDefinition("OnChangeEvent[] ToString", "UnityEngineUIInputFieldOnChangeEventArray.__ToString__SystemString", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineUIInputFieldOnChangeEventArray", new UdonNodeDefinition("OnChangeEvent[]", "Variable_UnityEngineUIInputFieldOnChangeEventArray", typeof(InputField.OnChangeEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "OnChangeEvent[]", type = typeof(InputField.OnChangeEvent[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{ null, "newOnChangeEvent[]Variable", false, false, null}, false) },
        };
        
        /// <summary>
        /// Returns the shared static empty map rather than a new dictionary, so repeated reads, on
        /// any instance, yield the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static table built once at type initialization. No copy is made, so any
        /// change made through this property would affect every instance and every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
