/*
 * Builds a static catalogue of Udon graph node descriptions for arrays of
 * VRC.SDK3.Components.VRCPortalMarker: one UdonNodeDefinition for each array member a graph can
 * call, plus one variable node. The static constructor fills a local dictionary keyed by a
 * signature string and then stores it in a readonly static field. The two protected property
 * overrides give that field and an empty successor map to BaseNodeRegistry. No state is kept per
 * instance, so every instance of the class sees the same two dictionaries. Each key ends with
 * segments naming the parameter types and the return type, so overloads that share a display name
 * still get distinct keys.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Economy;
using UnityEngine.SpatialTracking;
using VRC.Dynamics;
using TMPro;
using UnityEngine.Video;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Video.Components.Base;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDKBase;
using VRC.SDK3.UdonNetworkCalling;
using VRC.SDK3.Persistence;
using VRC.SDK3.Components;
using VRC.SDK3.Midi;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common;
using Object = UnityEngine.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry with no instance fields; everything it reports comes from the two static
    /// dictionaries, which the static constructor sets once.
    /// </summary>
    public class EVNOVANComponentsVRCPortalMarkerArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Successor registries by name. The static constructor leaves this empty, so
        /// NextRegistries yields no further registries here.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps the full node name to its definition. Keys have the form
        /// EVNOVANComponentsVRCPortalMarkerArray.__Method__ParamTypes__ReturnType, for example
        /// __GetValue__SystemInt32_SystemInt32__SystemObject for two Int32 inputs and an object
        /// result. The field is readonly, but the dictionary it holds can still be changed.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static dictionary on every call, so a change made through it on one
        /// instance is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Like NextRegistries, this returns the shared static map rather than a per-instance copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first use of the type's statics or its first instance. If any Add
        /// below throws, for example on a repeated key, type initialization fails and every later
        /// use of the class throws TypeInitializationException.
        /// </summary>
        static EVNOVANComponentsVRCPortalMarkerArrayNodeRegistry()
        {
            // No successors are registered, so this dictionary stays empty.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Entries are collected in a local variable. The static field is assigned only after
            // the last Add, so it never holds a half-built map.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Every entry follows the same argument order. First come the display name and the
            // full name, which repeats the dictionary key. Next are the array type, the ordered
            // parameters, three empty string and object arrays, and a default-value array. The
            // last argument is a bool that is true in every entry whose key ends in __SystemVoid
            // and false in every other entry. For Clone, the signature matches System.Array.Clone,
            // which returns a shallow copy typed as object, so the copy holds references to the
            // same marker components.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__Clone__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] Clone", "EVNOVANComponentsVRCPortalMarkerArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The signature matches Array.CopyTo with an Int32 start index. It has no OUT
            // parameter and the trailing bool is true. As an example, copying 3 markers into a
            // length-5 array at index 2 fills slots 2, 3 and 4. Index 3 would need slot 5, so the
            // copy throws instead.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] CopyTo", "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the same CopyTo with an Int64 index. The display name matches the entry
            // above, so only the SystemInt64 segment of the key tells these two nodes apart.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] CopyTo", "EVNOVANComponentsVRCPortalMarkerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // The signature matches Equals(object). Arrays do not override it, so it compares
            // references: two separate arrays holding the same markers in the same order still
            // give false.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker[] Equals", "EVNOVANComponentsVRCPortalMarkerArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Returns the non-generic IEnumerator, whose Current is typed object rather than
            // VRCPortalMarker.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VRCPortalMarker[] GetEnumerator", "EVNOVANComponentsVRCPortalMarkerArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // For arrays this hash is reference-based. It stays consistent with the reference
            // Equals above, not with the array's contents.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] GetHashCode", "EVNOVANComponentsVRCPortalMarkerArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // VRCPortalMarker[] has rank one, so only dimension 0 is valid. That dimension returns
            // the element count. Dimension 1 throws IndexOutOfRangeException.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] GetLength", "EVNOVANComponentsVRCPortalMarkerArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Same as GetLength, but the result is Int64. The dimension argument is still Int32,
            // as both the key segment and the parameter type show.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VRCPortalMarker[] GetLongLength", "EVNOVANComponentsVRCPortalMarkerArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // For dimension 0 this is always 0, because arrays of this type are zero-based.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] GetLowerBound", "EVNOVANComponentsVRCPortalMarkerArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Returns the runtime Type of the instance. For a plain VRCPortalMarker array, that is
            // typeof(VRC.SDK3.Components.VRCPortalMarker[]).
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetType__SystemType", new UdonNodeDefinition("VRCPortalMarker[] GetType", "EVNOVANComponentsVRCPortalMarkerArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // For dimension 0 this returns Length minus 1. A length-4 array gives 3, and an empty
            // array gives -1.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] GetUpperBound", "EVNOVANComponentsVRCPortalMarkerArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The indices array must have exactly one element to match the rank. {2} reads element
            // 2, while {2, 0} makes Array.GetValue throw ArgumentException. The result is typed
            // object.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The three index parameters are listed in the same order as the Int32 segments of the
            // key. On this rank-one array type, Array.GetValue with three indices throws
            // ArgumentException because the rank is not 3.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The two-index form fails for the same reason: the array has rank one, so
            // Array.GetValue rejects two indices with ArgumentException.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This single-index form is the one that succeeds on this array type. It returns the
            // element typed as object, while the Get node below returns it typed as
            // VRCPortalMarker.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This is the Int64[] form of the indices overload. It also needs exactly one element,
            // and that value must fit in the Int32 index range.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This is the Int64 version of the three-index read. Like the Int32 form, it does not
            // match a rank-one array.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This is the Int64 version of the two-index read. It also does not match a rank-one
            // array.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This single Int64 index reads one element. Array.GetValue(long) throws
            // ArgumentOutOfRangeException if the value lies outside the Int32 range.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] GetValue", "EVNOVANComponentsVRCPortalMarkerArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Matches the element indexer read. The index and result parameters have null names,
            // and the OUT is typed VRCPortalMarker. An index equal to Length, for example 5 on a
            // length-5 array, throws IndexOutOfRangeException.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker", new UdonNodeDefinition("VRCPortalMarker[] Get", "EVNOVANComponentsVRCPortalMarkerArray.__Get__SystemInt32__EVNOVANComponentsVRCPortalMarker", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This is the only entry whose parameter list holds just the instance.
            // Array.Initialize acts only on value-type elements, so on this reference-type array
            // it leaves every element unchanged.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__Initialize__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] Initialize", "EVNOVANComponentsVRCPortalMarkerArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // The value is typed object. At run time it must be a VRCPortalMarker or null, or
            // Array.SetValue throws InvalidCastException. The indices array must hold exactly one
            // element to match the rank.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the three-index write. On the rank-one array it throws ArgumentException,
            // the same as the matching GetValue.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the two-index write. It is rejected on the rank-one array in the same way.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the single Int32 index write, the SetValue form that matches this array's
            // rank. As in every SetValue entry, value comes before the index.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the Int64[] indices write. It follows the same one-element rule as the
            // Int32[] form.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the Int64 version of the three-index write. It does not match the rank-one
            // array.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This is the Int64 version of the two-index write. It does not match the rank-one
            // array.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // This single Int64 index write has to fit in the Int32 range to address an element.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] SetValue", "EVNOVANComponentsVRCPortalMarkerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Matches the element indexer write, with a typed value. Here the index comes before
            // the value, the reverse of the SetValue entries. Keep that order when wiring or
            // editing the parameters.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid", new UdonNodeDefinition("VRCPortalMarker[] Set", "EVNOVANComponentsVRCPortalMarkerArray.__Set__SystemInt32_EVNOVANComponentsVRCPortalMarker__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // For arrays, ToString returns the type name, such as
            // VRC.SDK3.Components.VRCPortalMarker[], and not the elements.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__ToString__SystemString", new UdonNodeDefinition("VRCPortalMarker[] ToString", "EVNOVANComponentsVRCPortalMarkerArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Creates a new array. Its display name is plain "ctor" without the type prefix, and
            // it has no instance input. The Int32 input is the length: 0 gives an empty array, a
            // positive length gives that many null elements, and a negative length throws.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray", new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCPortalMarkerArray.__ctor__SystemInt32__EVNOVANComponentsVRCPortalMarkerArray", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Always true for arrays, because their length cannot change after creation.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker[] get_IsFixedSize", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Always false for arrays, since their elements can be written through Set or
            // SetValue.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker[] get_IsReadOnly", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Always false for arrays. Access to them is not synchronized.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VRCPortalMarker[] get_IsSynchronized", "EVNOVANComponentsVRCPortalMarkerArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The Int32 element count. It gives the same number as GetLength(0).
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_Length__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] get_Length", "EVNOVANComponentsVRCPortalMarkerArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The same count as Length, returned as Int64.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VRCPortalMarker[] get_LongLength", "EVNOVANComponentsVRCPortalMarkerArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Always 1 for VRCPortalMarker[]. This is why only single-index forms of GetValue and
            // SetValue succeed.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VRCPortalMarker[] get_Rank", "EVNOVANComponentsVRCPortalMarkerArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // For arrays, SyncRoot returns the array instance itself, typed as object.
            nodeDefinitions.Add("EVNOVANComponentsVRCPortalMarkerArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VRCPortalMarker[] get_SyncRoot", "EVNOVANComponentsVRCPortalMarkerArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // This variable node has no instance input, and its key is not in the
            // double-underscore signature form. The five IN parameters match the five defaults by
            // position: value null, name "newVRCPortalMarker[]Variable", public false, synced
            // false, syncMode null. Adding or reordering a parameter needs the same change in the
            // default array.
            nodeDefinitions.Add("Variable_EVNOVANComponentsVRCPortalMarkerArray", new UdonNodeDefinition("VRCPortalMarker[]", "Variable_EVNOVANComponentsVRCPortalMarkerArray", typeof(VRC.SDK3.Components.VRCPortalMarker[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() {name = "VRCPortalMarker[]", type = typeof(VRC.SDK3.Components.VRCPortalMarker[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "name", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter() {name = "syncMode", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{null, "newVRCPortalMarker[]Variable", false, false, null}, false));
            // Stores the finished map in the static field. This is the last statement of the
            // static constructor, so anything reading NodeDefinitions gets every entry added
            // above.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
