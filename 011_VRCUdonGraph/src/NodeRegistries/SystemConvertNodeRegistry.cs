/*
 * Backs the two overridden registry properties with static dictionaries, so every instance of this
 * class sees the same child-registry and node-definition maps.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class SystemConvertNodeRegistry : BaseNodeRegistry
    {
        static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get => _nextRegistries; }

        /// <summary>
        /// The getter below returns this single shared instance, not a copy.
        /// </summary>
        static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
