/*
 * Declares the graph node definitions for DeserializationResult: a constant node, a variable node,
 * its Equals, GetHashCode, GetType and ToString methods, and the isFromStorage, receiveTime and
 * sendTime getters. The data sits in two static dictionaries, and the overridden properties hand
 * them to BaseNodeRegistry. The child-registry table is empty, so nothing nests below this
 * registry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class has no instance state of its own. Every instance reads the same static tables
    /// through the two overrides below, and all other behaviour is inherited from BaseNodeRegistry.
    /// </summary>
    public class VRCUdonCommonDeserializationResultNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a caller that changes it
        /// changes it for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same shared-reference rule as the property above. readonly on the backing field fixes
        /// only the reference, so the entries themselves can still be added or removed at run time.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty, so no child registries are keyed under this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};
        
        /// <summary>
        /// Each key repeats the definition's second constructor argument, and the method keys
        /// encode the signature. In "__Equals__SystemObject__SystemBoolean", the middle part
        /// matches the obj parameter of type object and the last part matches the unnamed bool OUT.
        /// Instance methods list an "instance" IN of DeserializationResult first. The variable
        /// entry's five defaults line up by position with its five IN parameters: no value,
        /// "newDeserializationResultVariable", false, false, no syncMode. Only Equals and ToString
        /// pass true as the last argument. The initializer calls Add, so a repeated key throws
        /// during static initialization and surfaces as a TypeInitializationException on first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_VRCUdonCommonDeserializationResult", new UdonNodeDefinition("DeserializationResult", "Const_VRCUdonCommonDeserializationResult", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "DeserializationResult", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonDeserializationResult.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("DeserializationResult Equals", "VRCUdonCommonDeserializationResult.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, true) },
            { "VRCUdonCommonDeserializationResult.__GetHashCode__SystemInt32", new UdonNodeDefinition("DeserializationResult GetHashCode", "VRCUdonCommonDeserializationResult.__GetHashCode__SystemInt32", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonDeserializationResult.__GetType__SystemType", new UdonNodeDefinition("DeserializationResult GetType", "VRCUdonCommonDeserializationResult.__GetType__SystemType", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonDeserializationResult.__ToString__SystemString", new UdonNodeDefinition("DeserializationResult ToString", "VRCUdonCommonDeserializationResult.__ToString__SystemString", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, true) },
            { "VRCUdonCommonDeserializationResult.__get_isFromStorage__SystemBoolean", new UdonNodeDefinition("DeserializationResult get_isFromStorage", "VRCUdonCommonDeserializationResult.__get_isFromStorage__SystemBoolean", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonDeserializationResult.__get_receiveTime__SystemSingle", new UdonNodeDefinition("DeserializationResult get_receiveTime", "VRCUdonCommonDeserializationResult.__get_receiveTime__SystemSingle", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonDeserializationResult.__get_sendTime__SystemSingle", new UdonNodeDefinition("DeserializationResult get_sendTime", "VRCUdonCommonDeserializationResult.__get_sendTime__SystemSingle", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "Variable_VRCUdonCommonDeserializationResult", new UdonNodeDefinition("DeserializationResult", "Variable_VRCUdonCommonDeserializationResult", typeof(VRC.Udon.Common.DeserializationResult), new UdonNodeParameter[] { new UdonNodeParameter { name = "DeserializationResult", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string [] {  }, new string [] {  }, new object[] { null, "newDeserializationResultVariable", false, false, null }, false) },
        };
    }
}
