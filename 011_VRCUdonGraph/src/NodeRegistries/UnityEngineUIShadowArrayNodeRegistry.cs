/*
 * Registers node definitions for the members of UnityEngine.UI.Shadow[] so they can be looked up
 * by a signature key. A static constructor builds two static dictionaries once per type: one that
 * maps each key to an UdonNodeDefinition, and one of next registries that stays empty. The class
 * overrides the NextRegistries and NodeDefinitions properties of BaseNodeRegistry so that they
 * return those shared dictionaries. Every instance therefore sees the same table, which is filled
 * before any member of the type is first used and is never rebuilt afterwards.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// All of the data in this class is static, so any number of instances expose identical
    /// definitions, and creating an instance costs nothing beyond the object itself. The type's own
    /// members only supply the two dictionaries; any lookup or traversal logic that reads them
    /// comes from BaseNodeRegistry. The definitions describe members of the array type
    /// UnityEngine.UI.Shadow[], not of Shadow itself: every entry passes
    /// typeof(UnityEngine.UI.Shadow[]) as its third argument, including the constructor and
    /// variable entries.
    /// </summary>
    public class UnityEngineUIShadowArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the registries this one points on to, keyed by string. It is created empty in the
        /// static constructor and nothing in this class adds to it, so NextRegistries always yields
        /// an empty dictionary here. Because the field is readonly, the reference cannot be
        /// replaced after the static constructor finishes. The dictionary's own contents could
        /// still change if a caller that receives it through the property adds entries, and any
        /// such change would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its definition. In every entry the dictionary key is the same
        /// string as the definition's second constructor argument, so a definition can be found by
        /// the identifier it carries. The keys follow one pattern: type prefix, "__", member name,
        /// "__", parameter types joined by "_", then "__" and the return type. For example,
        /// "UnityEngineUIShadowArray.__GetValue__SystemInt64_SystemInt64__SystemObject" declares an
        /// instance IN, two long IN parameters and one object OUT. Property getters such as
        /// get_Length omit the parameter segment.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so each call on each instance
        /// hands back the same object. It will be empty unless something outside this class fills
        /// it. Do not mutate the result if other instances must stay unaffected.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the one shared definition table built by the static constructor. Overloads are
        /// told apart only by their key: the eight "Shadow[] GetValue" entries all have the same
        /// display name but differ in index types (int or long) and arity (one, two or three
        /// indices, or an index array). Code that finds nodes by display name alone would get
        /// several matches, whereas the signature key picks exactly one.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this static constructor once, before the first instance is created or
        /// the first static member is used, so both dictionaries are always filled by the time
        /// either property is read. If the constructor throws, the type cannot be initialised and
        /// later uses of it fail with a TypeInitializationException. A duplicate key in the
        /// collection initializer below would cause exactly this, because the initializer calls Add
        /// for each entry and Add throws ArgumentException on a key that is already present.
        /// </summary>
        static UnityEngineUIShadowArrayNodeRegistry()
        {

            // Assigned before the definitions so that both readonly fields are set in this
            // constructor, the only place besides a field initializer where a static readonly
            // field may be assigned. It stays empty, so this registry has no entries in its
            // next-registries dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Builds 40 entries covering cloning, copying, equality, hashing, enumeration, bounds
            // and lengths, element get and set, Initialize, ToString, a constructor, array
            // property getters and a variable node. Each UdonNodeDefinition takes a display name,
            // the key, the array type, an ordered parameter list, two empty string arrays, an
            // object array and a flag. The flag is true for each entry whose key ends in
            // "__SystemVoid" (CopyTo, Initialize, SetValue, Set) and false for all the others,
            // including the variable entry, which also has no OUT parameter. Instance members list
            // "instance" first. The ctor entry takes an int IN and yields the array as OUT. Get,
            // Set and ctor leave parameter names unset. The variable entry's object array lines up
            // with its five parameters by position: null for the value, "newShadow[]Variable" for
            // name, false for public and for synced, and null for syncMode. To add an overload,
            // give it a unique key and keep its parameter order consistent with that key.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineUIShadowArray.__Clone__SystemObject", new UdonNodeDefinition("Shadow[] Clone", "UnityEngineUIShadowArray.__Clone__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Shadow[] CopyTo", "UnityEngineUIShadowArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Shadow[] CopyTo", "UnityEngineUIShadowArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Shadow[] Equals", "UnityEngineUIShadowArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Shadow[] GetEnumerator", "UnityEngineUIShadowArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Shadow[] GetHashCode", "UnityEngineUIShadowArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Shadow[] GetLength", "UnityEngineUIShadowArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Shadow[] GetLongLength", "UnityEngineUIShadowArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Shadow[] GetLowerBound", "UnityEngineUIShadowArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetType__SystemType", new UdonNodeDefinition("Shadow[] GetType", "UnityEngineUIShadowArray.__GetType__SystemType", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Shadow[] GetUpperBound", "UnityEngineUIShadowArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Shadow[] GetValue", "UnityEngineUIShadowArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__Get__SystemInt32__UnityEngineUIShadow", new UdonNodeDefinition("Shadow[] Get", "UnityEngineUIShadowArray.__Get__SystemInt32__UnityEngineUIShadow", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Shadow), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__Initialize__SystemVoid", new UdonNodeDefinition("Shadow[] Initialize", "UnityEngineUIShadowArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Shadow[] SetValue", "UnityEngineUIShadowArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__Set__SystemInt32_UnityEngineUIShadow__SystemVoid", new UdonNodeDefinition("Shadow[] Set", "UnityEngineUIShadowArray.__Set__SystemInt32_UnityEngineUIShadow__SystemVoid", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Shadow), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineUIShadowArray.__ToString__SystemString", new UdonNodeDefinition("Shadow[] ToString", "UnityEngineUIShadowArray.__ToString__SystemString", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__ctor__SystemInt32__UnityEngineUIShadowArray", new UdonNodeDefinition("ctor", "UnityEngineUIShadowArray.__ctor__SystemInt32__UnityEngineUIShadowArray", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Shadow[] get_IsFixedSize", "UnityEngineUIShadowArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Shadow[] get_IsReadOnly", "UnityEngineUIShadowArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Shadow[] get_IsSynchronized", "UnityEngineUIShadowArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_Length__SystemInt32", new UdonNodeDefinition("Shadow[] get_Length", "UnityEngineUIShadowArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Shadow[] get_LongLength", "UnityEngineUIShadowArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Shadow[] get_Rank", "UnityEngineUIShadowArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineUIShadowArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Shadow[] get_SyncRoot", "UnityEngineUIShadowArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "Variable_UnityEngineUIShadowArray", new UdonNodeDefinition("Shadow[]", "Variable_UnityEngineUIShadowArray", typeof(UnityEngine.UI.Shadow[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Shadow[]", type = typeof(UnityEngine.UI.Shadow[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] { null, "newShadow[]Variable", false, false, null}, false) },
            } ;
        }
    }
}
