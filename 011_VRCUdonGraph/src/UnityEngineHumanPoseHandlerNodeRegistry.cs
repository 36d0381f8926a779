/*
 * Describes the Udon graph nodes for UnityEngine.HumanPoseHandler as nine entries: a constructor,
 * Dispose, GetHumanPose and SetHumanPose, the four System.Object members Equals, GetHashCode,
 * GetType and ToString, and one variable node. The class only overrides two BaseNodeRegistry
 * properties, and each returns a static dictionary built once when the type is initialized, so
 * every instance shares the same tables. Each key is an encoded member signature that is repeated
 * verbatim as the definition's second argument. Each definition then lists its ports in order,
 * each with an IN, OUT or IN_OUT direction.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no methods of its own. All it gives BaseNodeRegistry is the two overridden properties
    /// below, so adding or changing a node here only means editing an entry in _nodeDefinitions.
    /// </summary>
    public class UnityEngineHumanPoseHandlerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the one shared static dictionary rather than a new one on each read, so every
        /// instance and every caller see the same object. It holds no entries, so no further
        /// registries can be reached through this property.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Keys encode the member they describe. For example,
        /// "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler"
        /// reads as the type name without dots, then the member name, then the parameter types
        /// joined by a single underscore, and last the result type after a double underscore; a
        /// by-reference parameter gets a Ref suffix, as in UnityEngineHumanPoseRef. The collection
        /// initializer calls Dictionary.Add, so a duplicated key throws ArgumentException the first
        /// time the type is used. The field is readonly only as a reference, so a caller holding
        /// this dictionary can still change its entries for all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty during type initialization, and nothing in this class ever adds to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The constructor node takes an Avatar and a Transform and returns the handler as OUT,
        /// with no instance input. GetHumanPose declares its "humanPose" parameter as OUT and
        /// SetHumanPose as IN_OUT, the pose passed by reference as the "Ref" in their keys shows.
        /// Dispose, GetHumanPose and SetHumanPose pass the trailing true, while the System.Object
        /// entries do not. The variable node's default array lines up by position with its five
        /// inputs, giving "newHumanPoseHandlerVariable" as the default name with public and synced
        /// both false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            // HumanPoseHandler.HumanPoseHandler
            { "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler", new UdonNodeDefinition("ctor", "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPoseHandler.__Dispose__SystemVoid", new UdonNodeDefinition("HumanPoseHandler Dispose", "UnityEngineHumanPoseHandler.__Dispose__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineHumanPoseHandler.__GetHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler GetHumanPose", "UnityEngineHumanPoseHandler.__GetHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineHumanPoseHandler.__SetHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler SetHumanPose", "UnityEngineHumanPoseHandler.__SetHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN_OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            // System.Object
            { "UnityEngineHumanPoseHandler.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanPoseHandler Equals", "UnityEngineHumanPoseHandler.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPoseHandler.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanPoseHandler GetHashCode", "UnityEngineHumanPoseHandler.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPoseHandler.__GetType__SystemType", new UdonNodeDefinition("HumanPoseHandler GetType", "UnityEngineHumanPoseHandler.__GetType__SystemType", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            { "UnityEngineHumanPoseHandler.__ToString__SystemString", new UdonNodeDefinition("HumanPoseHandler ToString", "UnityEngineHumanPoseHandler.__ToString__SystemString", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }) },
            // Generic
            { "Variable_UnityEngineHumanPoseHandler", new UdonNodeDefinition("HumanPoseHandler", "Variable_UnityEngineHumanPoseHandler", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[] { new UdonNodeParameter() { name = "HumanPoseHandler", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newHumanPoseHandlerVariable", false, false, null }) }
        };
    }
}
