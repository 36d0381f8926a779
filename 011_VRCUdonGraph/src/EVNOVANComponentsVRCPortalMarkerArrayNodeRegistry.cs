/*
 * Holds a fixed table of node definitions for values of type VRCPortalMarker[]. The table covers
 * its constructor, typed element Get and Set, the System.Array members (GetValue and SetValue with
 * one to three Int32 or Int64 indices or an index array, lengths, bounds, rank, Clone, CopyTo,
 * enumeration, the sync and size flags), the object members, and one variable entry. Each entry is
 * keyed by a signature string. The table is built once in a static initializer and handed to
 * BaseNodeRegistry through two overridden properties, along with an empty map of nested
 * registries.
 */
using System.Collections.Generic;
using VRC.SDK3.Components;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Contains no logic of its own. It only supplies two static dictionaries through the overrides
    /// at the bottom, so every instance shares the same tables. Adding, removing or changing a node
    /// means editing the initializer of _nodeDefinitions and nothing else. Each key and the
    /// definition's second argument must stay identical, and the parameter list must match the
    /// types encoded in that key.
    /// </summary>
    public class EVNOVANComponentsVRCPortalMarkerArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries always returns an
        /// empty map here. Because the field is static readonly, the field itself cannot be
        /// reassigned. Its contents are still mutable, and any change made through the property
        /// would be seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();


        /// <summary>
        /// Maps each node key to its definition. A key reads type, then __method, then __parameter
        /// types joined by single underscores, then __return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue taking two Int32 and
        /// returning Object. Parameterless getters such as "__get_Length__SystemInt32" carry only
        /// the return part. The initializer calls Dictionary.Add for each entry, so a duplicated
        /// key throws when the type is first initialized and makes the whole registry unusable. In
        /// every entry the instance parameter comes first, explicit arguments follow in call order
        /// (SetValue takes value before its indices), and any OUT result comes last. The final flag
        /// is true on every key ending in __SystemVoid and false elsewhere. The variable entry's
        /// five defaults line up by position with its five parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANComponentsVRCPortalMarkerArray.__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray",
                new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCPortalMarkerArray.__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] Set", "EVNOVANComponentsVRCPortalMarkerArray.__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker",
                new UdonNodeDefinition("VRCPortalMarker[] Get", "EVNOVANComponentsVRCPortalMarkerArray.__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCPortalMarker[] GetLongLength", "EVNOVANComponentsVRCPortalMarkerArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] get_SyncRoot", "EVNOVANComponentsVRCPortalMarkerArray.__get_SyncRoot__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker[] get_IsReadOnly", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsReadOnly__SystemBoolean", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker[] get_IsFixedSize", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsFixedSize__SystemBoolean", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker[] get_IsSynchronized", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsSynchronized__SystemBoolean", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCPortalMarker[] Clone", "EVNOVANComponentsVRCPortalMarkerArray.__Clone__SystemObject", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] CopyTo", "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] CopyTo", "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCPortalMarker[] GetEnumerator", "EVNOVANComponentsVRCPortalMarkerArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCPortalMarker[] get_LongLength", "EVNOVANComponentsVRCPortalMarkerArray.__get_LongLength__SystemInt64", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker[] Initialize", "EVNOVANComponentsVRCPortalMarkerArray.__Initialize__SystemVoid", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] get_Length", "EVNOVANComponentsVRCPortalMarkerArray.__get_Length__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] GetLength", "EVNOVANComponentsVRCPortalMarkerArray.__GetLength__SystemInt32__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] get_Rank", "EVNOVANComponentsVRCPortalMarkerArray.__get_Rank__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] GetUpperBound", "EVNOVANComponentsVRCPortalMarkerArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] GetLowerBound", "EVNOVANComponentsVRCPortalMarkerArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker[] Equals", "EVNOVANComponentsVRCPortalMarkerArray.__Equals__SystemObject__SystemBoolean", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker[] GetHashCode", "EVNOVANComponentsVRCPortalMarkerArray.__GetHashCode__SystemInt32", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCPortalMarker[] GetType", "EVNOVANComponentsVRCPortalMarkerArray.__GetType__SystemType", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANComponentsVRCPortalMarkerArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCPortalMarker[] ToString", "EVNOVANComponentsVRCPortalMarkerArray.__ToString__SystemString", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "Variable_EVNOVANComponentsVRCPortalMarkerArray",
                new UdonNodeDefinition("VRCPortalMarker[]", "Variable_EVNOVANComponentsVRCPortalMarkerArray", typeof(VRCPortalMarker[]), new [] {
                    new UdonNodeParameter() { name = "VRCPortalMarker[]", type = typeof(VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newVRCPortalMarker[]Variable", false, false, null }, false) },
        };

        /// <summary>
        /// Gives the base class the shared, always-empty nested registry map. Replacing this with a
        /// new dictionary per call would break any reference-based assumptions the base class makes
        /// about it, so it returns the static field directly.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the shared node table built above. Lookups by key succeed only for
        /// the exact signature strings in that initializer. For example, asking for
        /// "__GetValue__SystemInt16__SystemObject" finds nothing, because only Int32 and Int64
        /// index forms are defined.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
