/*
 * Describes, as a fixed lookup table, the operations a Udon graph can offer on arrays of
 * VRCAvatarPedestal. These are the array's own methods and properties, element Get and Set, a
 * constructor that takes a length, and a variable declaration. The table is a static dictionary
 * built once during type initialization and handed to BaseNodeRegistry through the overridden
 * NodeDefinitions property. NextRegistries hands over an empty dictionary, so no further
 * registries hang under this one. Nothing is computed at run time: every entry is a literal
 * UdonNodeDefinition whose key repeats its second constructor argument, and both dictionaries are
 * shared by every instance of the class.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// UsedImplicitly comes from JetBrains.Annotations and only tells that analyzer not to report
    /// the class as unused, since nothing here creates or names it directly; it has no effect at
    /// run time. The class adds no members beyond the two overridden properties and their static
    /// backing fields.
    /// </summary>
    [UsedImplicitly]
    public class EVNOVANComponentsVRCAvatarPedestalArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static dictionary on every call rather than a new one, so the base
        /// class always sees an empty map of child registries. The field is readonly only as a
        /// reference, not as content. Anything added to this dictionary through the property would
        /// therefore become visible to every instance, so keep it empty unless nested registries
        /// are meant to hang under this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static definition table directly, without copying, so every instance and
        /// every call share one dictionary object. Lookups go by the exact key string. For example,
        /// EVNOVANComponentsVRCAvatarPedestalArray.__get_Length__SystemInt32 finds the Length
        /// getter entry, but any change in spelling or letter case finds nothing, because the
        /// dictionary is created without a comparer and so compares strings exactly.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty by an empty collection initializer. Static fields initialize in textual
        /// order, so this one exists before _nodeDefinitions, although neither depends on the
        /// other.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {};

        /// <summary>
        /// Each key is built from a type prefix, then __ and the member name, then the parameter
        /// types joined by underscores, then __ and the return type; parameterless members skip the
        /// middle part. For example, __GetValue__SystemInt32_SystemInt32__SystemObject lists
        /// instance, index1 and index2 as IN and an object __returnValue as OUT. The final argument
        /// is true for exactly the void entries (CopyTo, Initialize, SetValue, Set) and false
        /// elsewhere, the variable entry included. Only that last entry has defaults: five values
        /// for its five parameters. Because the initializer calls Add, a repeated key throws during
        /// type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] Clone", "EVNOVANComponentsVRCAvatarPedestalArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] CopyTo", "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] CopyTo", "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] Equals", "EVNOVANComponentsVRCAvatarPedestalArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetEnumerator", "EVNOVANComponentsVRCAvatarPedestalArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetHashCode", "EVNOVANComponentsVRCAvatarPedestalArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLength", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLongLength", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLowerBound", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetType", "EVNOVANComponentsVRCAvatarPedestalArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetUpperBound", "EVNOVANComponentsVRCAvatarPedestalArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal",
                new UdonNodeDefinition("VRCAvatarPedestal[] Get", "EVNOVANComponentsVRCAvatarPedestalArray.__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] Initialize", "EVNOVANComponentsVRCAvatarPedestalArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] Set", "EVNOVANComponentsVRCAvatarPedestalArray.__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__1", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCAvatarPedestal[] ToString", "EVNOVANComponentsVRCAvatarPedestalArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray",
                new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCAvatarPedestalArray.__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsFixedSize", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsReadOnly", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsSynchronized", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_Length", "EVNOVANComponentsVRCAvatarPedestalArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_LongLength", "EVNOVANComponentsVRCAvatarPedestalArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_Rank", "EVNOVANComponentsVRCAvatarPedestalArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_SyncRoot", "EVNOVANComponentsVRCAvatarPedestalArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "Variable_EVNOVANComponentsVRCAvatarPedestalArray",
                new UdonNodeDefinition("VRCAvatarPedestal[]", "Variable_EVNOVANComponentsVRCAvatarPedestalArray", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new [] {
                        new UdonNodeParameter() { name = @"VRCAvatarPedestal[]", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[] {}, new string[] {}, new object[] {null, @"newVRCAvatarPedestal[]Variable", false, false, null}, false)
            },
        };
    }
}
