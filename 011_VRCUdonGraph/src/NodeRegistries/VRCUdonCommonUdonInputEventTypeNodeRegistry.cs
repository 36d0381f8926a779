/*
 * Holds, as static data, the graph nodes available for VRC.Udon.Common.UdonInputEventType. These
 * are a constant node, a variable node, an Equals call, and the parameterless AXIS and BUTTON
 * getters. As in the neighbouring registries, the class only points two BaseNodeRegistry overrides
 * at static dictionaries that every instance shares.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no methods or instance fields; its behaviour comes entirely from the two tables below.
    /// </summary>
    public class VRCUdonCommonUdonInputEventTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static dictionary on every access, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty, and not filled anywhere in this class, so this registry names no further
        /// registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Five entries, built once at type initialization; a duplicate key would make the
        /// initializer throw. get_AXIS and get_BUTTON take no "instance" parameter and have only an
        /// OUT of UdonInputEventType, unlike the Equals entry, which takes instance and obj. There
        /// are no GetHashCode, GetType or ToString entries here. Unlike the other two registries,
        /// the final argument is false for every entry, Equals included. The Variable defaults are
        /// null, "newUdonInputEventTypeVariable", false, false and null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_VRCUdonCommonUdonInputEventType", new UdonNodeDefinition("UdonInputEventType", "Const_VRCUdonCommonUdonInputEventType", typeof(VRC.Udon.Common.UdonInputEventType), new UdonNodeParameter[]{new UdonNodeParameter{name = "UdonInputEventType", type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventType.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("UdonInputEventType Equals", "VRCUdonCommonUdonInputEventType.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.UdonInputEventType), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventType.__get_AXIS__VRCUdonCommonUdonInputEventType", new UdonNodeDefinition("UdonInputEventType get_AXIS", "VRCUdonCommonUdonInputEventType.__get_AXIS__VRCUdonCommonUdonInputEventType", typeof(VRC.Udon.Common.UdonInputEventType), new UdonNodeParameter[]{new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonUdonInputEventType.__get_BUTTON__VRCUdonCommonUdonInputEventType", new UdonNodeDefinition("UdonInputEventType get_BUTTON", "VRCUdonCommonUdonInputEventType.__get_BUTTON__VRCUdonCommonUdonInputEventType", typeof(VRC.Udon.Common.UdonInputEventType), new UdonNodeParameter[]{new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "Variable_VRCUdonCommonUdonInputEventType", new UdonNodeDefinition("UdonInputEventType", "Variable_VRCUdonCommonUdonInputEventType", typeof(VRC.Udon.Common.UdonInputEventType), new UdonNodeParameter[]{new UdonNodeParameter{name = "UdonInputEventType", type = typeof(VRC.Udon.Common.UdonInputEventType), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[]{null, "newUdonInputEventTypeVariable", false, false, null}, false) }
        };
    }
}
