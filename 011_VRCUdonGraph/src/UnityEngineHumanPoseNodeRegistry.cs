/*
 * Describes the Udon graph nodes for UnityEngine.HumanPose as twelve entries: a getter and a
 * setter for each of bodyPosition, bodyRotation and muscles, the four System.Object members, a
 * constant node and a variable node. It is built the same way as the HumanPoseHandler registry:
 * two overridden BaseNodeRegistry properties return static dictionaries that are created once at
 * type initialization and shared by all instances. Each getter node takes the pose IN and gives
 * the field's value OUT. Each setter takes both the pose and the new value IN, declares no output,
 * and is one of the three entries that pass the trailing true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares nothing beyond the two overrides and the fields behind them, so supporting another
    /// HumanPose member only takes one new entry in _nodeDefinitions; nothing else in this class
    /// has to change.
    /// </summary>
    public class UnityEngineHumanPoseNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always returns the same empty static dictionary, so, as in the handler registry, no
        /// further registries can be reached through it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Keys follow the same encoding as the handler registry, and array types are spelled out.
        /// For "UnityEngineHumanPose.__get_muscles__SystemSingleArray", System.Single[] is written
        /// as SystemSingleArray. Getter keys carry only the result type after the member name.
        /// Setter keys carry only the value type and list no result.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty at type initialization, and no code in this class fills it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The three property pairs leave every port name null, while the System.Object nodes name
        /// their first port "instance" and Equals names its argument "obj". The Const node maps one
        /// IN HumanPose straight to an OUT HumanPose and has no default values. The Variable node's
        /// default array lines up by position with its five IN ports: a null initial pose, the name
        /// "newHumanPoseVariable", public false, synced false and a null syncMode. Because the
        /// initializer calls Dictionary.Add, a repeated key throws ArgumentException the first time
        /// the type is used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            // HumanPose.bodyPosition
            { "UnityEngineHumanPose.__get_bodyPosition__UnityEngineVector3", new UdonNodeDefinition("HumanPose get_bodyPosition", "UnityEngineHumanPose.__get_bodyPosition__UnityEngineVector3", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__set_bodyPosition__UnityEngineVector3", new UdonNodeDefinition("HumanPose set_bodyPosition", "UnityEngineHumanPose.__set_bodyPosition__UnityEngineVector3", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            // HumanPose.bodyRotation
            { "UnityEngineHumanPose.__get_bodyRotation__UnityEngineQuaternion", new UdonNodeDefinition("HumanPose get_bodyRotation", "UnityEngineHumanPose.__get_bodyRotation__UnityEngineQuaternion", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__set_bodyRotation__UnityEngineQuaternion", new UdonNodeDefinition("HumanPose set_bodyRotation", "UnityEngineHumanPose.__set_bodyRotation__UnityEngineQuaternion", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            // HumanPose.muscles
            { "UnityEngineHumanPose.__get_muscles__SystemSingleArray", new UdonNodeDefinition("HumanPose get_muscles", "UnityEngineHumanPose.__get_muscles__SystemSingleArray", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__set_muscles__SystemSingleArray", new UdonNodeDefinition("HumanPose set_muscles", "UnityEngineHumanPose.__set_muscles__SystemSingleArray", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            // System.Object
            { "UnityEngineHumanPose.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanPose Equals", "UnityEngineHumanPose.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__ToString__SystemString", new UdonNodeDefinition("HumanPose ToString", "UnityEngineHumanPose.__ToString__SystemString", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanPose GetHashCode", "UnityEngineHumanPose.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPose.__GetType__SystemType", new UdonNodeDefinition("HumanPose GetType", "UnityEngineHumanPose.__GetType__SystemType", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            // Generic
            { "Const_UnityEngineHumanPose", new UdonNodeDefinition("HumanPose", "Const_UnityEngineHumanPose", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "HumanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "Variable_UnityEngineHumanPose", new UdonNodeDefinition("HumanPose", "Variable_UnityEngineHumanPose", typeof(UnityEngine.HumanPose), new UdonNodeParameter[] { new UdonNodeParameter() { name = "HumanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newHumanPoseVariable", false, false, null }) }
        };
    }
}
