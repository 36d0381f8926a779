/*
 * Supplies a fixed table of Udon graph node definitions for the IUdonEventReceiver type: four
 * method nodes (send a custom event, send a network event, set a program variable, get a program
 * variable) and one variable node. Both tables are static and built once for the type, so every
 * instance of this registry hands the same dictionaries to BaseNodeRegistry through the two
 * overridden properties.
 */
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Has no logic of its own; its behaviour comes from BaseNodeRegistry working over the two
    /// tables below.
    /// </summary>
    public class VRCUdonCommonInterfacesIUdonEventReceiverNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, because nothing in this class adds an entry, so this registry has no nested
        /// registries. Being static, it is shared by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the second constructor argument, the full signature name, which encodes
        /// parameter and return types, for example __SystemString__SystemVoid. Keep the key and
        /// that name identical when adding a node. Every method node takes the receiver as its
        /// first parameter, "instance". Only GetProgramVariable declares an OUT, an unnamed object
        /// result. The Variable_ entry's last array holds defaults matched by position to its five
        /// parameters: a null receiver, the name "newUdonBehaviourVariable", false for public,
        /// false for synced, and a null syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid", new UdonNodeDefinition("UdonBehaviour SendCustomEvent", "VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid", typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid", new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent", "VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid", typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "VRCUdonCommonInterfacesIUdonEventReceiver.__SetProgramVariable__SystemString_SystemObject__SystemVoid", new UdonNodeDefinition("UdonBehaviour SetProgramVariable", "VRCUdonCommonInterfacesIUdonEventReceiver.__SetProgramVariable__SystemString_SystemObject__SystemVoid", typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariable__SystemString__SystemObject", new UdonNodeDefinition("UdonBehaviour GetProgramVariable", "VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariable__SystemString__SystemObject", typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_VRCUdonCommonInterfacesIUdonEventReceiver", new UdonNodeDefinition("UdonBehaviour", "Variable_VRCUdonCommonInterfacesIUdonEventReceiver", typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), new UdonNodeParameter[]{new UdonNodeParameter{name = "IUdonEventReceiver", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{null, "newUdonBehaviourVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the static table itself rather than a copy, so any change made through it is
        /// seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the shared definitions table to the base class, so changes made through it are
        /// seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
} // VRC.Udon.Graph
