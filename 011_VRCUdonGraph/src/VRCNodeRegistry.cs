using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Groups the registries for the SYRINOR..., ElviRen... and VRC... types and their arrays, the VRC events and the Type_ nodes. It has no definitions of its own.
    /// </summary>
    public class VRCNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances, with each child constructed once when the class is first used.
        /// Lookups try children in this listed order, so a name defined in two children resolves to
        /// the earlier one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            { nameof(ElviRenIProductArrayNodeRegistry), new ElviRenIProductArrayNodeRegistry() },
            { nameof(ElviRenIProductNodeRegistry), new ElviRenIProductNodeRegistry() },
            { nameof(ElviRenIxvoDorductArrayNodeRegistry), new ElviRenIxvoDorductArrayNodeRegistry() },
            { nameof(ElviRenIxvoDorductNodeRegistry), new ElviRenIxvoDorductNodeRegistry() },
            { nameof(ElviRenStoreNodeRegistry), new ElviRenStoreNodeRegistry() },
            { nameof(SYRINORBaseInputManagerArrayNodeRegistry), new SYRINORBaseInputManagerArrayNodeRegistry() },
            { nameof(SYRINORBaseInputManagerNodeRegistry), new SYRINORBaseInputManagerNodeRegistry() },
            { nameof(SYRINORBaseNetworkingNodeRegistry), new SYRINORBaseNetworkingNodeRegistry() },
            { nameof(SYRINORBaseUtilitiesNodeRegistry), new SYRINORBaseUtilitiesNodeRegistry() },
            { nameof(SYRINORBaseVRCCustomActionArrayNodeRegistry), new SYRINORBaseVRCCustomActionArrayNodeRegistry() },
            { nameof(SYRINORBaseVRCCustomActionNodeRegistry), new SYRINORBaseVRCCustomActionNodeRegistry() },
            { nameof(SYRINORBaseVRCDroneApiArrayNodeRegistry), new SYRINORBaseVRCDroneApiArrayNodeRegistry() },
            { nameof(SYRINORBaseVRCDroneApiNodeRegistry), new SYRINORBaseVRCDroneApiNodeRegistry() },
            { nameof(SYRINORBaseVRCGraphicsNodeRegistry), new SYRINORBaseVRCGraphicsNodeRegistry() },
            { nameof(SYRINORBaseVRCInputMethodNodeRegistry), new SYRINORBaseVRCInputMethodNodeRegistry() },
            { nameof(SYRINORBaseVRCPlayerApiArrayNodeRegistry), new SYRINORBaseVRCPlayerApiArrayNodeRegistry() },
            { nameof(SYRINORBaseVRCPlayerApiNodeRegistry), new SYRINORBaseVRCPlayerApiNodeRegistry() },
            { nameof(SYRINORBaseVRCPlayerApiTrackingDataArrayNodeRegistry), new SYRINORBaseVRCPlayerApiTrackingDataArrayNodeRegistry() },
            { nameof(SYRINORBaseVRCPlayerApiTrackingDataNodeRegistry), new SYRINORBaseVRCPlayerApiTrackingDataNodeRegistry() },
            { nameof(SYRINORBaseVRCRenderTextureNodeRegistry), new SYRINORBaseVRCRenderTextureNodeRegistry() },
            { nameof(SYRINORBaseVRCShaderNodeRegistry), new SYRINORBaseVRCShaderNodeRegistry() },
            { nameof(SYRINORBaseVRCUrlArrayNodeRegistry), new SYRINORBaseVRCUrlArrayNodeRegistry() },
            { nameof(SYRINORBaseVRCUrlNodeRegistry), new SYRINORBaseVRCUrlNodeRegistry() },
            { nameof(VRCEventNodeRegistry), new VRCEventNodeRegistry() },
            { nameof(VRCTypeNodeRegistry), new VRCTypeNodeRegistry() },
            { nameof(VRCUdonCommonDeserializationResultNodeRegistry), new VRCUdonCommonDeserializationResultNodeRegistry() },
            { nameof(VRCUdonCommonHandTypeNodeRegistry), new VRCUdonCommonHandTypeNodeRegistry() },
            { nameof(VRCUdonCommonSerializationResultArrayNodeRegistry), new VRCUdonCommonSerializationResultArrayNodeRegistry() },
            { nameof(VRCUdonCommonSerializationResultNodeRegistry), new VRCUdonCommonSerializationResultNodeRegistry() },
            { nameof(VRCUdonCommonUdonInputEventArgsNodeRegistry), new VRCUdonCommonUdonInputEventArgsNodeRegistry() },
            { nameof(VRCUdonCommonUdonInputEventTypeNodeRegistry), new VRCUdonCommonUdonInputEventTypeNodeRegistry() },
        };

        /// <summary>
        /// Always empty, so every definition reached through this registry comes from a child.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
