/*
 * Declares a node registry for the VRCUrlInputField array type, made of two static lookup tables
 * and two property overrides that return them. The first table maps names to further registries
 * and starts empty. The second maps each node key to a prebuilt UdonNodeDefinition with its
 * display name, the same key, the array type and an ordered list of input and output parameters.
 * Both tables are built once, when the class is first touched, and are shared by every instance.
 * The overrides only return these tables.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.SDK3.Components;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state, so instances differ only by identity; everything they expose comes
    /// from the two static dictionaries. Adding or changing a node means editing the table below,
    /// not adding code here. BaseNodeRegistry is the type that declares the two overridden
    /// properties.
    /// </summary>
    public class EVNOVANComponentsVRCUrlInputFieldArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts with no entries, so this registry reports no child registries at all. The field
        /// is readonly, but that only fixes the reference: the dictionary itself stays mutable.
        /// Since the getter hands out this same instance, anything a caller adds to it is seen by
        /// every instance of the class for the rest of the process.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {};
        /// <summary>
        /// Each key is repeated as the second argument of its own definition, and the two must stay
        /// equal when edited. A key reads as the array prefix, the member, the input types joined
        /// by underscores, and the result type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" lists instance, index1 and index2 as
        /// IN and one Object as OUT. "__get_Length__SystemInt32" has no input segment and lists
        /// only instance and an Int32 OUT. Void members such as Set list only IN parameters. A
        /// duplicate key makes the collection initializer's Add throw during type initialization,
        /// so the class becomes unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "EVNOVANComponentsVRCUrlInputFieldArray.__ctor__SystemInt32__EVNOVANComponentsVRCUrlInputFieldArray", new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCUrlInputFieldArray.__ctor__SystemInt32__EVNOVANComponentsVRCUrlInputFieldArray", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__Set__SystemInt32_EVNOVANComponentsVRCUrlInputField__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] Set", "EVNOVANComponentsVRCUrlInputFieldArray.__Set__SystemInt32_EVNOVANComponentsVRCUrlInputField__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__Get__SystemInt32__EVNOVANComponentsVRCUrlInputField", new UdonNodeDefinition("VRCUrlInputField[] Get", "EVNOVANComponentsVRCUrlInputFieldArray.__Get__SystemInt32__EVNOVANComponentsVRCUrlInputField", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VRCUrlInputField[] GetLongLength", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] get_SyncRoot", "EVNOVANComponentsVRCUrlInputFieldArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsReadOnly", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsFixedSize", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsSynchronized", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__Clone__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] Clone", "EVNOVANComponentsVRCUrlInputFieldArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] CopyTo", "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] CopyTo", "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VRCUrlInputField[] GetEnumerator", "EVNOVANComponentsVRCUrlInputFieldArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VRCUrlInputField[] get_LongLength", "EVNOVANComponentsVRCUrlInputFieldArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__Initialize__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] Initialize", "EVNOVANComponentsVRCUrlInputFieldArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_Length__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] get_Length", "EVNOVANComponentsVRCUrlInputFieldArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetLength", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] get_Rank", "EVNOVANComponentsVRCUrlInputFieldArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetUpperBound", "EVNOVANComponentsVRCUrlInputFieldArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetLowerBound", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] Equals", "EVNOVANComponentsVRCUrlInputFieldArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetHashCode", "EVNOVANComponentsVRCUrlInputFieldArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__GetType__SystemType", new UdonNodeDefinition("VRCUrlInputField[] GetType", "EVNOVANComponentsVRCUrlInputFieldArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "EVNOVANComponentsVRCUrlInputFieldArray.__ToString__SystemString", new UdonNodeDefinition("VRCUrlInputField[] ToString", "EVNOVANComponentsVRCUrlInputFieldArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_EVNOVANComponentsVRCUrlInputFieldArray", new UdonNodeDefinition("VRCUrlInputField[]", "Variable_EVNOVANComponentsVRCUrlInputFieldArray", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "VRCUrlInputField[]", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{}, new string[]{}, new object[]{ null, "newVRCUrlInputField[]Variable", false, false, null, }, false) },
        };

        /// <summary>
        /// Returns the shared, initially empty child table without copying it. A caller that
        /// receives it gets the live static instance, which is why changes made through one
        /// registry show up through all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // No lazy creation or null check is needed here. The static initializer has already
            // assigned the field before any instance member can run.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Exposes every node definition in the static table, keyed by the full signature strings
        /// shown above. The final entry is the variable node. Its five parameters (the value, name,
        /// public, synced and syncMode) line up by position with the five defaults in its object
        /// array: null, "newVRCUrlInputField[]Variable", false, false and null. Reordering one list
        /// without the other pairs each parameter with the wrong default.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the same dictionary instance on every call, so each lookup sees the
            // definitions built once at type initialization.
            get { return _nodeDefinitions; }
        }
    }
}
