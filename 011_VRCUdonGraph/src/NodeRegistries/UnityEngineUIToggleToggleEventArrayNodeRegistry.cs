/*
 * Describes the members of the ToggleEvent array type as graph node definitions: array methods,
 * property getters, a sized constructor and a variable node, each stored under a unique full name.
 * The class fills the base class's two abstract properties with two static dictionaries, so every
 * instance shares the same tables. GetNodeDefinition returns the matching definition or null.
 * GetNextNodeRegistry always returns null here because the child-registry table is empty. Both
 * tables are built once, when the class is first used, and no code here adds to or removes from
 * them afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no state beyond the two static tables, so every instance reads the same entries. An
    /// unknown name, such as a GetValue overload with an Int16 index, gets null from the base
    /// lookup. Across the entries, the trailing boolean argument is true for Clone, both CopyTo
    /// overloads, Equals, Initialize, every SetValue and ToString. It is false for the property
    /// getters, every GetValue, GetEnumerator, GetHashCode, GetType, the bound and length queries,
    /// the ctor and the variable entry.
    /// </summary>
    public class UnityEngineUIToggleToggleEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds no entries, so GetNextNodeRegistry on this registry yields null for every name,
        /// including names that do have node definitions; a caller walking down from a parent
        /// registry by name stops here. Any entry added to this initializer becomes reachable
        /// through that lookup under its string key. Repeating a key makes the initializer's Add
        /// throw ArgumentException during static initialization, which surfaces as a
        /// TypeInitializationException the first time the class is used. The readonly modifier
        /// fixes only the reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument. It is built from the type
        /// token, two underscores and the member name, then two underscores and the parameter type
        /// tokens joined by single underscores, then two underscores and the return token. For
        /// example, GetValue with one Int32 index becomes
        /// UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32__SystemObject. Members
        /// without parameters drop that middle segment, as in __get_Length__SystemInt32. Display
        /// names repeat across overloads: eight GetValue and eight SetValue entries each share one
        /// name, so only the keys tell the overloads apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "UnityEngineUIToggleToggleEventArray.__Clone__SystemObject", new UdonNodeDefinition("ToggleEvent[] Clone", "UnityEngineUIToggleToggleEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleEvent[] CopyTo", "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleEvent[] CopyTo", "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ToggleEvent[] Equals", "UnityEngineUIToggleToggleEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("ToggleEvent[] GetEnumerator", "UnityEngineUIToggleToggleEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("ToggleEvent[] GetHashCode", "UnityEngineUIToggleToggleEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleEvent[] GetLength", "UnityEngineUIToggleToggleEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("ToggleEvent[] GetLongLength", "UnityEngineUIToggleToggleEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleEvent[] GetLowerBound", "UnityEngineUIToggleToggleEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetType__SystemType", new UdonNodeDefinition("ToggleEvent[] GetType", "UnityEngineUIToggleToggleEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ToggleEvent[] GetUpperBound", "UnityEngineUIToggleToggleEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("ToggleEvent[] GetValue", "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__Initialize__SystemVoid", new UdonNodeDefinition("ToggleEvent[] Initialize", "UnityEngineUIToggleToggleEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("ToggleEvent[] SetValue", "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__ToString__SystemString", new UdonNodeDefinition("ToggleEvent[] ToString", "UnityEngineUIToggleToggleEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true) },
            { "UnityEngineUIToggleToggleEventArray.__ctor__SystemInt32__UnityEngineUIToggleToggleEventArray", new UdonNodeDefinition("ctor", "UnityEngineUIToggleToggleEventArray.__ctor__SystemInt32__UnityEngineUIToggleToggleEventArray", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("ToggleEvent[] get_IsFixedSize", "UnityEngineUIToggleToggleEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("ToggleEvent[] get_IsReadOnly", "UnityEngineUIToggleToggleEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("ToggleEvent[] get_IsSynchronized", "UnityEngineUIToggleToggleEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_Length__SystemInt32", new UdonNodeDefinition("ToggleEvent[] get_Length", "UnityEngineUIToggleToggleEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("ToggleEvent[] get_LongLength", "UnityEngineUIToggleToggleEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_Rank__SystemInt32", new UdonNodeDefinition("ToggleEvent[] get_Rank", "UnityEngineUIToggleToggleEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "UnityEngineUIToggleToggleEventArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("ToggleEvent[] get_SyncRoot", "UnityEngineUIToggleToggleEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false) },
            { "Variable_UnityEngineUIToggleToggleEventArray", new UdonNodeDefinition("ToggleEvent[]", "Variable_UnityEngineUIToggleToggleEventArray", typeof(UnityEngine.UI.Toggle.ToggleEvent[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "ToggleEvent[]", type = typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null, 
                    "newToggleEvent[]Variable", 
                    false, 
                    false, 
                    null
                }, false) },
        };

        /// <summary>
        /// Returns the shared empty table, so the base TryGetValue on it always fails and
        /// GetNextNodeRegistry always reaches its null return, whatever name is passed.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Gives the base lookup the shared table of 38 entries. Instance members list an IN
        /// parameter named instance first, and a returned value appears as a final OUT parameter
        /// with a null name, so void members such as CopyTo, Initialize and SetValue have none.
        /// SetValue takes value before its indices. The ctor entry has no instance input: it takes
        /// an unnamed Int32 IN and returns through an unnamed ToggleEvent[] OUT. Only the variable
        /// entry fills its default array: null, newToggleEvent[]Variable, false, false and null
        /// pair by position with its IN parameters ToggleEvent[], name, public, synced and
        /// syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
