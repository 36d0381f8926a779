/*
 * Describes the graph nodes available for VRCPlayerApi.TrackingData as a static table of eight
 * node definitions. These are a constant node, a variable node, the object members Equals,
 * GetHashCode, GetType and ToString, and getters for a Vector3 position and a Quaternion rotation.
 * The class holds no behaviour of its own: it hands two static dictionaries to its base class
 * through overridden properties, and every reader of those properties sees the same shared
 * instances. Each definition is keyed by the same string passed as its second constructor
 * argument, so a lookup by key and the definition's own full name agree.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Concrete registry with no constructor, fields or methods beyond the two property overrides
    /// and their backing tables. Because both backing fields are static, any two instances of it
    /// expose the very same dictionaries.
    /// </summary>
    public class SYRINORBaseVRCPlayerApiTrackingDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The expression-bodied getter returns the static field itself on every read, not a copy.
        /// A caller that adds to the returned dictionary therefore changes it for every instance of
        /// this class. Because the field is read at call time, the getter does not depend on the
        /// order of the static initializers below.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same pattern as the previous getter: each read yields the single static definition
        /// table, keyed by full node name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty and never filled here, so this registry reports no nested registries. The
        /// readonly modifier fixes only the reference, and the dictionary itself stays mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Built once by the collection initializer, which calls Add per entry, so a repeated key
        /// throws during type initialization. Each entry gives a display name, a full name equal to
        /// its key, the owning type, and parameters: an IN instance first for members, and a
        /// nameless OUT for any result. It then gives two empty string arrays, defaults, and a bool
        /// that is true only for Equals and ToString. For example,
        /// __get_position__UnityEngineVector3 encodes no arguments and a Vector3 result. The
        /// Variable entry pairs five IN parameters with five defaults in order: null,
        /// newTrackingDataVariable, false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SYRINORBaseVRCPlayerApiTrackingData",
                new UdonNodeDefinition("TrackingData", "Const_SYRINORBaseVRCPlayerApiTrackingData", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "TrackingData", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TrackingData Equals", "SYRINORBaseVRCPlayerApiTrackingData.__Equals__SystemObject__SystemBoolean", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TrackingData GetHashCode", "SYRINORBaseVRCPlayerApiTrackingData.__GetHashCode__SystemInt32", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__GetType__SystemType",
                new UdonNodeDefinition("TrackingData GetType", "SYRINORBaseVRCPlayerApiTrackingData.__GetType__SystemType", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__ToString__SystemString",
                new UdonNodeDefinition("TrackingData ToString", "SYRINORBaseVRCPlayerApiTrackingData.__ToString__SystemString", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__get_position__UnityEngineVector3",
                new UdonNodeDefinition("TrackingData get_position", "SYRINORBaseVRCPlayerApiTrackingData.__get_position__UnityEngineVector3", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCPlayerApiTrackingData.__get_rotation__UnityEngineQuaternion",
                new UdonNodeDefinition("TrackingData get_rotation", "SYRINORBaseVRCPlayerApiTrackingData.__get_rotation__UnityEngineQuaternion", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "Variable_SYRINORBaseVRCPlayerApiTrackingData",
                new UdonNodeDefinition("TrackingData", "Variable_SYRINORBaseVRCPlayerApiTrackingData", typeof(VRCPlayerApi.TrackingData), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "TrackingData", type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {
                                   null,
                                   "newTrackingDataVariable",
                                   false,
                                   false,
                                   null
                                 }, false)
            }
        };

    }
}
