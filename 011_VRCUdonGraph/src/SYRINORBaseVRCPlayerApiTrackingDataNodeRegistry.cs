/*
 * Registers the Udon graph node definitions for VRC.SDKBase.VRCPlayerApi.TrackingData under string
 * keys that carry the SYRINORBase prefix. One static dictionary, filled by a collection
 * initializer when the type is first used, maps each key to a node definition. The definitions
 * cover a constructor, position and rotation getters and setters, the object methods Equals,
 * ToString, GetHashCode and GetType, and a constant node and a variable node. The two property
 * overrides at the end hand these shared static dictionaries to BaseNodeRegistry. No state exists
 * per instance, so every instance of the registry exposes the same tables.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Only the two overridden properties are declared here; any lookup behaviour comes from
    /// BaseNodeRegistry.
    /// </summary>
    public class SYRINORBaseVRCPlayerApiTrackingDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary starts empty, and nothing in this class adds to it, so the class itself
        /// supplies no child registries through NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData", 
                new UdonNodeDefinition("ctor", "SYRINORBaseVRCPlayerApiTrackingData.__ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__get_position__UnityEngineVector3", 
                new UdonNodeDefinition("TrackingData get_position", "SYRINORBaseVRCPlayerApiTrackingData.__get_position__UnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__set_position__UnityEngineVector3", 
                new UdonNodeDefinition("TrackingData set_position", "SYRINORBaseVRCPlayerApiTrackingData.__set_position__UnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__get_rotation__UnityEngineQuaternion", 
                new UdonNodeDefinition("TrackingData get_rotation", "SYRINORBaseVRCPlayerApiTrackingData.__get_rotation__UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__set_rotation__UnityEngineQuaternion", 
                new UdonNodeDefinition("TrackingData set_rotation", "SYRINORBaseVRCPlayerApiTrackingData.__set_rotation__UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("TrackingData Equals", "SYRINORBaseVRCPlayerApiTrackingData.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__ToString__SystemString", 
                new UdonNodeDefinition("TrackingData ToString", "SYRINORBaseVRCPlayerApiTrackingData.__ToString__SystemString", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("TrackingData GetHashCode", "SYRINORBaseVRCPlayerApiTrackingData.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "SYRINORBaseVRCPlayerApiTrackingData.__GetType__SystemType", 
                new UdonNodeDefinition("TrackingData GetType", "SYRINORBaseVRCPlayerApiTrackingData.__GetType__SystemType", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "Const_SYRINORBaseVRCPlayerApiTrackingData", 
                new UdonNodeDefinition("TrackingData", "Const_SYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "TrackingData", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "Variable_SYRINORBaseVRCPlayerApiTrackingData", 
                new UdonNodeDefinition("TrackingData", "Variable_SYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), new UdonNodeParameter[] { new UdonNodeParameter { name = "TrackingData", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newTrackingDataVariable", false, false, null }, false) 
            }
        };

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so any change made through this
        /// property is seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static definition table to every caller. The table is filled once at
        /// type initialization and never rebuilt here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
