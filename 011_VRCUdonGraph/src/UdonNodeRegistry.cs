/*
 * Acts as the root registry: its own table stays empty, so every lookup and listing is delegated
 * to the five child registries below, and BaseNodeRegistry returns the first child that knows the
 * name.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph
{
    public class UdonNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Keys come from nameof, so they follow class renames; the children are created once,
        /// during static initialization, and shared by every UdonNodeRegistry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            // Default Registry overrides
            { nameof(VRCUdonCommonInterfacesIUdonEventReceiverNodeRegistry), new VRCUdonCommonInterfacesIUdonEventReceiverNodeRegistry() },
            { nameof(VRCUdonCommonInterfacesIUdonEventReceiverArrayNodeRegistry), new VRCUdonCommonInterfacesIUdonEventReceiverArrayNodeRegistry() },

            // Default Registries
            { nameof(UdonEventNodeRegistry), new UdonEventNodeRegistry() },
            { nameof(UdonSpecialNodeRegistry), new UdonSpecialNodeRegistry() },
            { nameof(UdonTypeNodeRegistry), new UdonTypeNodeRegistry() }
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
