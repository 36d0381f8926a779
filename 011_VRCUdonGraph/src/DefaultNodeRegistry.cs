using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The registry UdonTypeNodeRegistry chains to last. No file gives it definitions, so it answers none.
    /// </summary>
    public class DefaultNodeRegistry : BaseNodeRegistry
    {
        public static readonly DefaultNodeRegistry Instance = new DefaultNodeRegistry();

        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
