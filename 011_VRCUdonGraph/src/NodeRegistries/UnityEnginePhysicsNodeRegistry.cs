/*
 * Backs this partial node-registry subclass with static dictionaries that the overridden
 * properties hand to BaseNodeRegistry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEnginePhysicsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance of this class shares one map; it starts empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
        /// <summary>
        /// Each override returns the same static instance rather than a new dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
