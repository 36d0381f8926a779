/*
 * Holds, as static data, the graph nodes available for VRC.Udon.Common.UdonInputEventArgs. These
 * are a constant node, a variable node, the instance calls Equals, GetHashCode, GetType and
 * ToString, and the getters boolValue, eventType, floatValue and handType. The class has no
 * methods; it overrides two BaseNodeRegistry properties so that they point at two static
 * dictionaries. The dictionaries are created once per process and shared by every instance, so
 * their contents are the only thing that sets one registry apart from another.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no fields of its own. Two instances expose the very same dictionaries, so a change
    /// made through one is seen through the other.
    /// </summary>
    public class VRCUdonCommonUdonInputEventArgsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static table itself on every access, not a copy, so callers that
        /// modify it change it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the live definitions table. Each key here equals the identifier passed as the
        /// definition's second constructor argument, and lookups by key depend on that match, so
        /// change both together.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty, and nothing here adds to it. The eventType getter outputs UdonInputEventType,
        /// whose nodes are defined in VRCUdonCommonUdonInputEventTypeNodeRegistry, but this table
        /// holds no reference to that registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Ten entries, created during type initialization; a repeated key would make Add throw
        /// there. The instance getters share one shape, an "instance" IN followed by an unnamed OUT
        /// whose type matches the identifier's last segment. For example,
        /// __get_floatValue__SystemSingle outputs System.Single, and
        /// __get_handType__VRCUdonCommonHandType outputs HandType. The Variable entry's five
        /// defaults line up with its five IN parameters: null, "newUdonInputEventArgsVariable",
        /// false, false and null. The trailing argument is true only for Equals and ToString.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_VRCUdonCommonUdonInputEventArgs", new UdonNodeDefinition("UdonInputEventArgs", "Const_VRCUdonCommonUdonInputEventArgs", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "UdonInputEventArgs", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("UdonInputEventArgs Equals", "VRCUdonCommonUdonInputEventArgs.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true) }, 
            { "VRCUdonCommonUdonInputEventArgs.__GetHashCode__SystemInt32", new UdonNodeDefinition("UdonInputEventArgs GetHashCode", "VRCUdonCommonUdonInputEventArgs.__GetHashCode__SystemInt32", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__GetType__SystemType", new UdonNodeDefinition("UdonInputEventArgs GetType", "VRCUdonCommonUdonInputEventArgs.__GetType__SystemType", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__ToString__SystemString", new UdonNodeDefinition("UdonInputEventArgs ToString", "VRCUdonCommonUdonInputEventArgs.__ToString__SystemString", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true) }, 
            { "VRCUdonCommonUdonInputEventArgs.__get_boolValue__SystemBoolean", new UdonNodeDefinition("UdonInputEventArgs get_boolValue", "VRCUdonCommonUdonInputEventArgs.__get_boolValue__SystemBoolean", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__get_eventType__VRCUdonCommonUdonInputEventType", new UdonNodeDefinition("UdonInputEventArgs get_eventType", "VRCUdonCommonUdonInputEventArgs.__get_eventType__VRCUdonCommonUdonInputEventType", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__get_floatValue__SystemSingle", new UdonNodeDefinition("UdonInputEventArgs get_floatValue", "VRCUdonCommonUdonInputEventArgs.__get_floatValue__SystemSingle", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventArgs.__get_handType__VRCUdonCommonHandType", new UdonNodeDefinition("UdonInputEventArgs get_handType", "VRCUdonCommonUdonInputEventArgs.__get_handType__VRCUdonCommonHandType", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "Variable_VRCUdonCommonUdonInputEventArgs", new UdonNodeDefinition("UdonInputEventArgs", "Variable_VRCUdonCommonUdonInputEventArgs", typeof(VRC.Udon.Common.UdonInputEventArgs), new UdonNodeParameter[]{new UdonNodeParameter{name = "UdonInputEventArgs", type = typeof(VRC.Udon.Common.UdonInputEventArgs), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[]{null, "newUdonInputEventArgsVariable", false, false, null}, false) }
        };
    }
}
