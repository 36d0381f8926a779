/*
 * Describes the members of VRC.SDKBase.VRCPlayerApi.TrackingData[] as a table of
 * UdonNodeDefinition records keyed by identifier strings. The static constructor fills two static
 * dictionaries, and the two protected property overrides return those same dictionary objects on
 * every read, so all instances of the class share one table. Entries cover a constructor taking an
 * int length, typed Get and Set by index, object-typed GetValue and SetValue over int or long
 * indices in one to three dimensions or as an index array, the System.Array and System.Object
 * members, and Const and Variable entries. Each entry only names an operation and lists its typed
 * input and output ports; none holds code to run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Derives from BaseNodeRegistry and adds only the two property overrides, their backing fields
    /// and the static constructor. It holds no per-instance state, so several instances all expose
    /// the very same two dictionary objects, and any change to the table reaches every registry of
    /// this type at once.
    /// </summary>
    public class SYRINORBaseVRCPlayerApiTrackingDataArrayNodeRegistry : BaseNodeRegistry
    {
        #region  Protected Properties

        /// <summary>
        /// Returns the static _nextRegistries object itself rather than a copy, so whatever a
        /// caller does to the dictionary through this property is seen by every instance and by
        /// every later read. The static constructor leaves it empty, so any lookup of a nested
        /// registry through it finds nothing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions object directly. Its keys follow the pattern
        /// Type.__Method__ParameterTypes__ReturnType: GetValue with two ints gives
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject", a void result is written SystemVoid
        /// as in "__Initialize__SystemVoid", and members without parameters drop the middle
        /// segment, as in "__get_Rank__SystemInt32". Several parameter types are joined by single
        /// underscores, while double underscores separate the method, parameter and return
        /// segments. The Const_ and Variable_ entries use a separate prefix form instead of this
        /// pattern.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion

        #region  Private Fields

        /// <summary>
        /// Being static readonly, the reference can be assigned only inside the static constructor
        /// and can't be replaced afterwards, although the dictionary's contents can still be
        /// changed. Its string keys use the same identifier style as NodeDefinitions; in the code
        /// shown, no key is ever added to this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry>     _nextRegistries;
        /// <summary>
        /// Uses the default string comparer, which is ordinal and case-sensitive, so
        /// "__get_length__" would not find the "__get_Length__" entry. The typed Get returns a
        /// TrackingData output, while every GetValue form returns object. Set takes the index
        /// before the value, but SetValue takes the value first: Set(arr, 2, td) against
        /// SetValue(arr, td, 2). Ports whose name is null, such as the constructor's int input, the
        /// Get and Set index and value inputs, and every output port, carry only a type.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        #endregion
        
        #region  Private Methods

        /// <summary>
        /// C# runs this static constructor once for the type, before the first static member access
        /// or the first instance is created, so both fields are filled before either property can
        /// return them. Static readonly fields can be assigned only here, which is why both
        /// dictionaries are built in this body. If a statement here throws, the type fails to
        /// initialize and every later use of the class raises TypeInitializationException. Only one
        /// entry, the Variable one, gets a non-empty defaults array: null,
        /// "newTrackingData[]Variable", false, false, null, which line up with the value, name,
        /// public, synced and syncMode inputs.
        /// </summary>
        static SYRINORBaseVRCPlayerApiTrackingDataArrayNodeRegistry()
        {
            // Created empty and never filled, but it is a live object rather than null, so code
            // that enumerates NextRegistries sees zero entries instead of a null reference.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer calls Add for each pair in the listed order, so a
            // repeated key throws ArgumentException during type initialization instead of
            // overwriting the earlier entry. Each key is repeated word for word as its
            // definition's second argument, and the two are kept identical so that a lookup
            // returns a definition naming the same identifier. The third argument is
            // typeof(TrackingData[]) in every entry. The final boolean is true only for Set, all
            // eight SetValue forms, Clone, both CopyTo forms, Initialize, Equals and ToString, and
            // false for every other entry.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray",
                    new UdonNodeDefinition("ctor", "SYRINORBaseVRCPlayerApiTrackingDataArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData",
                    new UdonNodeDefinition("TrackingData[] Get", "SYRINORBaseVRCPlayerApiTrackingDataArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] Set", "SYRINORBaseVRCPlayerApiTrackingDataArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("TrackingData[] GetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] SetValue", "SYRINORBaseVRCPlayerApiTrackingDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("TrackingData[] GetLongLength", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("TrackingData[] get_SyncRoot", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_SyncRoot__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("TrackingData[] get_IsReadOnly", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("TrackingData[] get_IsFixedSize", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("TrackingData[] get_IsSynchronized", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__Clone__SystemObject",
                    new UdonNodeDefinition("TrackingData[] Clone", "SYRINORBaseVRCPlayerApiTrackingDataArray.__Clone__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] CopyTo", "SYRINORBaseVRCPlayerApiTrackingDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] CopyTo", "SYRINORBaseVRCPlayerApiTrackingDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("TrackingData[] GetEnumerator", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("TrackingData[] get_LongLength", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_LongLength__SystemInt64", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("TrackingData[] Initialize", "SYRINORBaseVRCPlayerApiTrackingDataArray.__Initialize__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] get_Length", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_Length__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] GetLength", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] get_Rank", "SYRINORBaseVRCPlayerApiTrackingDataArray.__get_Rank__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] GetUpperBound", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] GetLowerBound", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("TrackingData[] Equals", "SYRINORBaseVRCPlayerApiTrackingDataArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("TrackingData[] GetHashCode", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetType__SystemType",
                    new UdonNodeDefinition("TrackingData[] GetType", "SYRINORBaseVRCPlayerApiTrackingDataArray.__GetType__SystemType", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SYRINORBaseVRCPlayerApiTrackingDataArray.__ToString__SystemString",
                    new UdonNodeDefinition("TrackingData[] ToString", "SYRINORBaseVRCPlayerApiTrackingDataArray.__ToString__SystemString", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "Const_SYRINORBaseVRCPlayerApiTrackingDataArray",
                    new UdonNodeDefinition("TrackingData[]", "Const_SYRINORBaseVRCPlayerApiTrackingDataArray", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "TrackingData[]", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_SYRINORBaseVRCPlayerApiTrackingDataArray",
                    new UdonNodeDefinition("TrackingData[]", "Variable_SYRINORBaseVRCPlayerApiTrackingDataArray", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), new []
                    {
                        new UdonNodeParameter { name = "TrackingData[]", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newTrackingData[]Variable", false, false, null}, false)
                },
            };
        }

        #endregion
    }
}
