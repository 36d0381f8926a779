/*
 * Registers graph node definitions for the array type UnityEngine.Mathf[], each stored under a
 * string full name in one static dictionary. The class adds no logic of its own: it derives from
 * BaseNodeRegistry and supplies two overridden dictionaries for the base class to read, one of
 * definitions and one of further registries. The definitions table is built once, when the type is
 * first initialized, and every instance returns that same object. The further-registries table is
 * created per instance and left empty, so nothing nests beneath this registry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no constructor or methods. Its whole behavior is the content of the two dictionaries
    /// below, so adding, renaming or removing a node means editing only the static table. Each
    /// entry pairs a key with an UdonNodeDefinition whose second constructor argument repeats that
    /// key exactly. Keep the two in step when editing.
    /// </summary>
    public class UnityEngineMathfArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// An auto-property initializer, so each instance gets its own new dictionary. Nothing in
        /// this class adds to it, so from here it stays empty. Any code that walks registries
        /// through NextRegistries finds no children under this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get; } = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Expression-bodied, so every read returns the one static dictionary rather than a copy. A
        /// change made through this property by any caller is therefore seen by all instances of
        /// the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Keys follow the pattern type, then "__" and member, then "__" and the parameter types
        /// joined by "_", then "__" and the return type; getters and Clone have no parameter
        /// section. For example, GetValue with two int indices becomes
        /// "UnityEngineMathfArray.__GetValue__SystemInt32_SystemInt32__SystemObject". Its
        /// parameters are instance, index1 and index2 as IN, plus one unnamed object OUT. Overloads
        /// share a display name such as "Mathf[] GetValue" and differ only by key. The collection
        /// initializer calls Add, so a duplicated key throws while the type initializes, and then
        /// the type cannot be used at all. Only Variable_ has non-empty defaults: five values, one
        /// per parameter, in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
                        { "Const_UnityEngineMathfArray", new UdonNodeDefinition("Mathf[]", "Const_UnityEngineMathfArray", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "Mathf[]", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__Clone__SystemObject", new UdonNodeDefinition("Mathf[] Clone", "UnityEngineMathfArray.__Clone__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Mathf[] CopyTo", "UnityEngineMathfArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Mathf[] CopyTo", "UnityEngineMathfArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Mathf[] Equals", "UnityEngineMathfArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Mathf[] GetEnumerator", "UnityEngineMathfArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Mathf[] GetHashCode", "UnityEngineMathfArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf[] GetLength", "UnityEngineMathfArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Mathf[] GetLongLength", "UnityEngineMathfArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf[] GetLowerBound", "UnityEngineMathfArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetType__SystemType", new UdonNodeDefinition("Mathf[] GetType", "UnityEngineMathfArray.__GetType__SystemType", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf[] GetUpperBound", "UnityEngineMathfArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Mathf[] GetValue", "UnityEngineMathfArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__Get__SystemInt32__UnityEngineMathf", new UdonNodeDefinition("Mathf[] Get", "UnityEngineMathfArray.__Get__SystemInt32__UnityEngineMathf", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__Initialize__SystemVoid", new UdonNodeDefinition("Mathf[] Initialize", "UnityEngineMathfArray.__Initialize__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Mathf[] SetValue", "UnityEngineMathfArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__Set__SystemInt32_UnityEngineMathf__SystemVoid", new UdonNodeDefinition("Mathf[] Set", "UnityEngineMathfArray.__Set__SystemInt32_UnityEngineMathf__SystemVoid", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, true) },
                        { "UnityEngineMathfArray.__ToString__SystemString", new UdonNodeDefinition("Mathf[] ToString", "UnityEngineMathfArray.__ToString__SystemString", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__ctor__SystemInt32__UnityEngineMathfArray", new UdonNodeDefinition("ctor", "UnityEngineMathfArray.__ctor__SystemInt32__UnityEngineMathfArray", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Mathf[] get_IsFixedSize", "UnityEngineMathfArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Mathf[] get_IsReadOnly", "UnityEngineMathfArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Mathf[] get_IsSynchronized", "UnityEngineMathfArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_Length__SystemInt32", new UdonNodeDefinition("Mathf[] get_Length", "UnityEngineMathfArray.__get_Length__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Mathf[] get_LongLength", "UnityEngineMathfArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Mathf[] get_Rank", "UnityEngineMathfArray.__get_Rank__SystemInt32", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "UnityEngineMathfArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Mathf[] get_SyncRoot", "UnityEngineMathfArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{}, false) },
                        { "Variable_UnityEngineMathfArray", new UdonNodeDefinition("Mathf[]", "Variable_UnityEngineMathfArray", typeof(UnityEngine.Mathf[]), new []
                            {
                                        new UdonNodeParameter { name = "Mathf[]", type = typeof(UnityEngine.Mathf[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                            }, new string[]
                            {
                            }, new string[]
                            {
                            }, new object[]{ null, "newMathf[]Variable", false, false, null, }, false) },
        };
    }
}
