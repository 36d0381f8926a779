/*
 * Describes which graph nodes can work on UnityEngine.Vector2Int arrays, as a fixed table keyed by
 * node name. The table is built once, when the class is first used, into static dictionaries. The
 * two overridden properties hand these dictionaries to BaseNodeRegistry. No method in the class
 * reads or changes the entries; they are only data for whatever consumes the registry. Each entry
 * gives a display name, the array type and an ordered list of input and output parameters, so the
 * graph can lay out ports and connect them by type.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;
    /// <summary>
    /// Holds only data; all behaviour comes from BaseNodeRegistry through the two property
    /// overrides at the end. Its entries fall into four groups. Const_ and Variable_ entries
    /// describe value and variable nodes. The ctor entry builds an array from an int length. The
    /// remaining entries mirror members of System.Array as seen on a Vector2Int[], plus Get and Set
    /// entries for reading and writing one element. Adding a member means adding one keyed entry
    /// below; no other code in this class has to change.
    /// </summary>
    public class UnityEngineVector2IntArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry offers no nested
        /// registries. Because the field is static, every instance of the class shares this one
        /// dictionary. Readonly fixes only the reference, not the contents, so anything that adds
        /// entries through NextRegistries changes what every instance sees.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineVector2IntArray", new UdonNodeDefinition("Vector2Int[]", "Const_UnityEngineVector2IntArray", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "Vector2Int[]", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__Clone__SystemObject", new UdonNodeDefinition("Vector2Int[] Clone", "UnityEngineVector2IntArray.__Clone__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int[] CopyTo", "UnityEngineVector2IntArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector2Int[] CopyTo", "UnityEngineVector2IntArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Vector2Int[] Equals", "UnityEngineVector2IntArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Vector2Int[] GetEnumerator", "UnityEngineVector2IntArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Vector2Int[] GetHashCode", "UnityEngineVector2IntArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector2Int[] GetLength", "UnityEngineVector2IntArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Vector2Int[] GetLongLength", "UnityEngineVector2IntArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector2Int[] GetLowerBound", "UnityEngineVector2IntArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetType__SystemType", new UdonNodeDefinition("Vector2Int[] GetType", "UnityEngineVector2IntArray.__GetType__SystemType", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector2Int[] GetUpperBound", "UnityEngineVector2IntArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Vector2Int[] GetValue", "UnityEngineVector2IntArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__Get__SystemInt32__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int[] Get", "UnityEngineVector2IntArray.__Get__SystemInt32__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__Initialize__SystemVoid", new UdonNodeDefinition("Vector2Int[] Initialize", "UnityEngineVector2IntArray.__Initialize__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Vector2Int[] SetValue", "UnityEngineVector2IntArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__Set__SystemInt32_UnityEngineVector2Int__SystemVoid", new UdonNodeDefinition("Vector2Int[] Set", "UnityEngineVector2IntArray.__Set__SystemInt32_UnityEngineVector2Int__SystemVoid", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__ToString__SystemString", new UdonNodeDefinition("Vector2Int[] ToString", "UnityEngineVector2IntArray.__ToString__SystemString", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], true)},
            { "UnityEngineVector2IntArray.__ctor__SystemInt32__UnityEngineVector2IntArray", new UdonNodeDefinition("ctor", "UnityEngineVector2IntArray.__ctor__SystemInt32__UnityEngineVector2IntArray", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Vector2Int[] get_IsFixedSize", "UnityEngineVector2IntArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Vector2Int[] get_IsReadOnly", "UnityEngineVector2IntArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Vector2Int[] get_IsSynchronized", "UnityEngineVector2IntArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_Length__SystemInt32", new UdonNodeDefinition("Vector2Int[] get_Length", "UnityEngineVector2IntArray.__get_Length__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Vector2Int[] get_LongLength", "UnityEngineVector2IntArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Vector2Int[] get_Rank", "UnityEngineVector2IntArray.__get_Rank__SystemInt32", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "UnityEngineVector2IntArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Vector2Int[] get_SyncRoot", "UnityEngineVector2IntArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false)},
            { "Variable_UnityEngineVector2IntArray", new UdonNodeDefinition("Vector2Int[]", "Variable_UnityEngineVector2IntArray", typeof(UnityEngine.Vector2Int[]), new [] {
                    new UdonNodeParameter() { name = "Vector2Int[]", type = typeof(UnityEngine.Vector2Int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object [] { null, "newVector2Int[]Variable", false, false, null }, false)},
        };

        /// <summary>
        /// Returns the same static dictionary on every call, so all instances see one shared, and
        /// here empty, set of nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static table on every call rather than a copy, so a change made
        /// through this property reaches every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
