/*
 * Describes the methods, properties, constructor and variable of a VRCObjectPool array as a fixed
 * table of graph node definitions, each filed under a string key. Two static dictionaries hold all
 * the state: one maps keys to node definitions, the other holds next registries and is left empty.
 * The class exposes both through property overrides of BaseNodeRegistry, so any lookup by its
 * callers reads these shared tables. Both tables are built once, when the type is first
 * initialized, and every instance sees the same contents.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry with no constructor, fields of its own or logic beyond two property overrides.
    /// Its whole behaviour comes from the two static tables it hands to its base class. Adding or
    /// removing a node for this array type means editing the dictionary initializer below, not
    /// adding code.
    /// </summary>
    public class EVNOVANComponentsVRCObjectPoolArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This table starts empty and nothing in this class adds to it, so this registry exposes
        /// no child registries. Because it is static, every instance of the class shares this one
        /// dictionary. The readonly modifier only stops the reference from being reassigned; its
        /// contents can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the same static dictionary on every call, not a copy. Anything a caller adds or
        /// removes through this property is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key matches, character for character, the second argument of the definition stored
        /// under it; keep the two in step when editing. Most keys read
        /// Type.__Method__ArgTypes__ReturnType, with argument types joined by single underscores.
        /// For example, __CopyTo__SystemArray_SystemInt64__SystemVoid is CopyTo taking an Array and
        /// a long and returning void. A method with no arguments has only the return part, as in
        /// __GetHashCode__SystemInt32. Overloads share a display name such as "VRCObjectPool[]
        /// GetValue", so only the key tells them apart. A collection initializer calls Add, so a
        /// repeated key throws when the type initializes and no entry becomes available.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { // Clone
                "EVNOVANComponentsVRCObjectPoolArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] Clone",
                    "EVNOVANComponentsVRCObjectPoolArray.__Clone__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // CopyTo
                "EVNOVANComponentsVRCObjectPoolArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] CopyTo",
                    "EVNOVANComponentsVRCObjectPoolArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // CopyTo
                "EVNOVANComponentsVRCObjectPoolArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] CopyTo",
                    "EVNOVANComponentsVRCObjectPoolArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // Equals
                "EVNOVANComponentsVRCObjectPoolArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectPool[] Equals",
                    "EVNOVANComponentsVRCObjectPoolArray.__Equals__SystemObject__SystemBoolean",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // GetEnumerator
                "EVNOVANComponentsVRCObjectPoolArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetEnumerator",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetHashCode
                "EVNOVANComponentsVRCObjectPoolArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetHashCode",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetHashCode__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetLength
                "EVNOVANComponentsVRCObjectPoolArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetLength",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetLongLength
                "EVNOVANComponentsVRCObjectPoolArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetLongLength",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetLowerBound
                "EVNOVANComponentsVRCObjectPoolArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetLowerBound",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetType
                "EVNOVANComponentsVRCObjectPoolArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetType",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetType__SystemType",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetUpperBound
                "EVNOVANComponentsVRCObjectPoolArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetUpperBound",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt32__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // GetValue
                "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] GetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__GetValue__SystemInt64__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // Get
                "EVNOVANComponentsVRCObjectPoolArray.__Get__SystemInt32__EVNOVANComponentsVRCObjectPool",
                new UdonNodeDefinition(
                    "VRCObjectPool[] Get",
                    "EVNOVANComponentsVRCObjectPoolArray.__Get__SystemInt32__EVNOVANComponentsVRCObjectPool",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // Initialize
                "EVNOVANComponentsVRCObjectPoolArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] Initialize",
                    "EVNOVANComponentsVRCObjectPoolArray.__Initialize__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // SetValue
                "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] SetValue",
                    "EVNOVANComponentsVRCObjectPoolArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // Set
                "EVNOVANComponentsVRCObjectPoolArray.__Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectPool[] Set",
                    "EVNOVANComponentsVRCObjectPoolArray.__Set__SystemInt32_EVNOVANComponentsVRCObjectPool__SystemVoid",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDK3.Components.VRCObjectPool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // ToString
                "EVNOVANComponentsVRCObjectPoolArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCObjectPool[] ToString",
                    "EVNOVANComponentsVRCObjectPoolArray.__ToString__SystemString",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            { // ctor
                "EVNOVANComponentsVRCObjectPoolArray.__ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray",
                new UdonNodeDefinition(
                    "ctor",
                    "EVNOVANComponentsVRCObjectPoolArray.__ctor__SystemInt32__EVNOVANComponentsVRCObjectPoolArray",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_IsFixedSize
                "EVNOVANComponentsVRCObjectPoolArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_IsFixedSize",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_IsFixedSize__SystemBoolean",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_IsReadOnly
                "EVNOVANComponentsVRCObjectPoolArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_IsReadOnly",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_IsReadOnly__SystemBoolean",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_IsSynchronized
                "EVNOVANComponentsVRCObjectPoolArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_IsSynchronized",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_IsSynchronized__SystemBoolean",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_Length
                "EVNOVANComponentsVRCObjectPoolArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_Length",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_Length__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_LongLength
                "EVNOVANComponentsVRCObjectPoolArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_LongLength",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_LongLength__SystemInt64",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_Rank
                "EVNOVANComponentsVRCObjectPoolArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_Rank",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_Rank__SystemInt32",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // get_SyncRoot
                "EVNOVANComponentsVRCObjectPoolArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "VRCObjectPool[] get_SyncRoot",
                    "EVNOVANComponentsVRCObjectPoolArray.__get_SyncRoot__SystemObject",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCObjectPool[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            { // Variable
                "Variable_EVNOVANComponentsVRCObjectPoolArray",
                new UdonNodeDefinition(
                    "VRCObjectPool[]",
                    "Variable_EVNOVANComponentsVRCObjectPoolArray",
                    typeof(VRC.SDK3.Components.VRCObjectPool[]),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The Variable entry breaks the key pattern: its key starts with
                            // "Variable_" and has no method part. Unlike the other entries it has
                            // no "instance" or OUT parameter. Instead it takes five inputs: the
                            // array value, a name, a public flag, a synced flag and a sync mode.
                            // Its object array is the only non-empty one in this table. Its five
                            // values line up with these five parameters by position: null for the
                            // array, the name string, false for public, false for synced and null
                            // for sync mode.
                            name = "VRCObjectPool[]",
                            type = typeof(VRC.SDK3.Components.VRCObjectPool[]),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "name",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "public",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "synced",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { null, @"newVRCObjectPool[]Variable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Like NextRegistries, this returns the one shared static dictionary, so changes made
        /// through it reach all instances. In every entry the two string arrays are empty. The
        /// object array is also empty except for the Variable entry. The final boolean is true for
        /// the Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString entries and false for
        /// all the others. Every entry except ctor and Variable takes the array as its first IN
        /// parameter, named "instance". Keys ending in SystemVoid have no OUT parameter. Every
        /// other key ends with a single unnamed OUT parameter in last place.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
