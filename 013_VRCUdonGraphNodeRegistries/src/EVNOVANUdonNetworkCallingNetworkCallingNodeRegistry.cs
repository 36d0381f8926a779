/*
 * Holds, as fixed data, the graph node definitions for members of
 * VRC.SDK3.UdonNetworkCalling.NetworkCalling. These cover GetAllQueuedEvents, GetQueuedEvents,
 * nine SendCustomNetworkEvent overloads, and the CallingPlayer and InNetworkCall getters. Nothing
 * is computed at run time. Two static dictionaries are built once, when the type is first
 * initialized, and reach BaseNodeRegistry only through two property overrides. One maps a
 * signature string to its UdonNodeDefinition; the other holds child registries and stays empty.
 * Every instance of the class shares the same two dictionaries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using VRC.Udon.Graph.Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// Declares no methods of its own, so its behaviour is entirely the data the two overrides
    /// return. Adding, removing or changing a node means editing the dictionary literal below. Keep
    /// each key and the definition's second constructor argument identical.
    /// </summary>
    public class EVNOVANUdonNetworkCallingNetworkCallingNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static dictionary on every read, never a copy. Anything that adds to it
        /// changes what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Created empty and never filled in this class. This registry therefore offers no nested
        /// registries below it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Also returns the shared static instance. In each definition the parameter array lists
        /// the inputs first, in call order and named. The single output, if any, comes last with a
        /// null name. For example, GetQueuedEvents has inputs udonBehaviour and eventName and then
        /// an unnamed int output. Each SendCustomNetworkEvent overload has the same three leading
        /// inputs (udonBehaviour, target, eventName) followed by parameter0 up to parameterN-1 as
        /// object. That gives 3 to 11 inputs across the nine overloads and no output. The final
        /// constructor argument is true on those nine entries and false on the other four.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Most keys follow one pattern: the class prefix, then "__" and the member name, then "__"
        /// and the input types with namespace dots dropped and joined by "_", then "__" and the
        /// result type. For example, GetQueuedEvents (IUdonEventReceiver, string, returning int)
        /// becomes
        /// "...__GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32".
        /// A member with no inputs, such as get_InNetworkCall, has only "__SystemBoolean" after its
        /// name. The collection initializer calls Add, which throws ArgumentException on a repeated
        /// key. Because this is a static initializer, that would surface as
        /// TypeInitializationException on first use of the class. Overloads that differ only in how
        /// many "_SystemObject" segments they carry must therefore stay distinct.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
        {"EVNOVANUdonNetworkCallingNetworkCalling.__GetAllQueuedEvents__SystemInt32", new UdonNodeDefinition("NetworkCalling GetAllQueuedEvents", "EVNOVANUdonNetworkCallingNetworkCalling.__GetAllQueuedEvents__SystemInt32", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {}, new string[] {}, new object[] {}, false) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32", new UdonNodeDefinition("NetworkCalling GetQueuedEvents", "EVNOVANUdonNetworkCallingNetworkCalling.__GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {}, new string[] {}, new object[] {}, false) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter3", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter4", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter5", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter6", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter7", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter3", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter4", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter5", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter6", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter3", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter4", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter5", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter3", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter4", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter3", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "parameter0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid", new UdonNodeDefinition("NetworkCalling SendCustomNetworkEvent", "EVNOVANUdonNetworkCallingNetworkCalling.__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "target", type = typeof(VRC.Udon.Common.Interfaces.NetworkEventTarget), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {}, new string[] {}, new object[] {}, true) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__get_CallingPlayer__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("NetworkCalling get_CallingPlayer", "EVNOVANUdonNetworkCallingNetworkCalling.__get_CallingPlayer__SYRINORBaseVRCPlayerApi", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {}, new string[] {}, new object[] {}, false) },
        {"EVNOVANUdonNetworkCallingNetworkCalling.__get_InNetworkCall__SystemBoolean", new UdonNodeDefinition("NetworkCalling get_InNetworkCall", "EVNOVANUdonNetworkCallingNetworkCalling.__get_InNetworkCall__SystemBoolean", typeof(VRC.SDK3.UdonNetworkCalling.NetworkCalling), new []
            {
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {}, new string[] {}, new object[] {}, false) }
        };
    }
}
