/*
 * Builds a fixed table of graph node definitions for the Text[] array type and hands it to the
 * BaseNodeRegistry base through two overridden properties. A static constructor fills two static
 * dictionaries once, before the type is first used, so every instance shares the same tables and
 * holds no state of its own. Each definition is keyed by its own full name string. Each one lists
 * typed IN and OUT parameters covering construction, element get and set, the System.Array
 * members, the object members and a variable node. The table of further registries is left empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no methods of its own; it only supplies the two static tables through the overridden
    /// properties below, so all behaviour beyond the table contents comes from the base class.
    /// </summary>
    public class UnityEngineUITextArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a further registry. The static constructor creates it empty and nothing
        /// in this type adds to it. Being static, it is one dictionary shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node's full name to its definition. Each key repeats the definition's second
        /// constructor argument exactly, so a lookup by a definition's own full name finds it. For
        /// example, "UnityEngineUITextArray.__get_Length__SystemInt32" gives a node with one Text[]
        /// IN named "instance" and one int OUT. readonly fixes only the reference; the dictionary
        /// contents can still be changed by any code that reaches it.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table rather than a per-instance copy, so every instance of
        /// this registry yields the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table, so changes made through one instance's property are
        /// seen by all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any static member is
        /// touched, so both properties are non-null whenever an instance exists. If it throws, for
        /// example because the collection initializer adds a key twice, the type fails with
        /// TypeInitializationException. It then stays unusable for the rest of the process.
        /// </summary>
        static UnityEngineUITextArrayNodeRegistry()
        {
            // Assigned first and left empty, so NextRegistries yields an empty dictionary rather
            // than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer calls Add per entry, so a duplicated key throws
            // ArgumentException rather than overwriting. A key reads type, member, parameter type
            // names, then return type: "__Get__SystemInt32__UnityEngineUIText" declares an int IN
            // and a Text OUT after the Text[] IN named "instance". The ctor entry has no instance,
            // only an unnamed int IN and a Text[] OUT. The final flag is true only on Set,
            // SetValue, CopyTo and Initialize, which declare no OUT. GetValue outputs object, not
            // Text. Only the variable entry carries defaults, one per parameter in order: null,
            // "newText[]Variable", false, false, null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineUITextArray.__ctor__SystemInt32__UnityEngineUITextArray", new UdonNodeDefinition("ctor", "UnityEngineUITextArray.__ctor__SystemInt32__UnityEngineUITextArray", typeof(UnityEngine.UI.Text[]), new []{
                    new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__Set__SystemInt32_UnityEngineUIText__SystemVoid", new UdonNodeDefinition("Text[] Set", "UnityEngineUITextArray.__Set__SystemInt32_UnityEngineUIText__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__Get__SystemInt32__UnityEngineUIText", new UdonNodeDefinition("Text[] Get", "UnityEngineUITextArray.__Get__SystemInt32__UnityEngineUIText", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Text[] GetValue", "UnityEngineUITextArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Text[] SetValue", "UnityEngineUITextArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Text[] GetLongLength", "UnityEngineUITextArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Text[] get_SyncRoot", "UnityEngineUITextArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Text[] get_IsReadOnly", "UnityEngineUITextArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Text[] get_IsFixedSize", "UnityEngineUITextArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Text[] get_IsSynchronized", "UnityEngineUITextArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__Clone__SystemObject", new UdonNodeDefinition("Text[] Clone", "UnityEngineUITextArray.__Clone__SystemObject", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Text[] CopyTo", "UnityEngineUITextArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Text[] CopyTo", "UnityEngineUITextArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Text[] GetEnumerator", "UnityEngineUITextArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Text[] get_LongLength", "UnityEngineUITextArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__Initialize__SystemVoid", new UdonNodeDefinition("Text[] Initialize", "UnityEngineUITextArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[0], true) },
                { "UnityEngineUITextArray.__get_Length__SystemInt32", new UdonNodeDefinition("Text[] get_Length", "UnityEngineUITextArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Text[] GetLength", "UnityEngineUITextArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Text[] get_Rank", "UnityEngineUITextArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Text[] GetUpperBound", "UnityEngineUITextArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Text[] GetLowerBound", "UnityEngineUITextArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Text[] Equals", "UnityEngineUITextArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Text[] GetHashCode", "UnityEngineUITextArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__GetType__SystemType", new UdonNodeDefinition("Text[] GetType", "UnityEngineUITextArray.__GetType__SystemType", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "UnityEngineUITextArray.__ToString__SystemString", new UdonNodeDefinition("Text[] ToString", "UnityEngineUITextArray.__ToString__SystemString", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[0], new string[0], new object[0], false) },
                { "Variable_UnityEngineUITextArray", new UdonNodeDefinition("Text[]", "Variable_UnityEngineUITextArray", typeof(UnityEngine.UI.Text[]), new []{
                        new UdonNodeParameter() {name = "Text[]", type = typeof(UnityEngine.UI.Text[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[0], new string[0], new object[] { null, "newText[]Variable", false, false, null, }, false) },
            };
        }
    }
}
