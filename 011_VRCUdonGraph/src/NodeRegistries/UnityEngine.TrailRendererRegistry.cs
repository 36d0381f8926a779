/*
 * Provides a node registry whose tables of child registries and node definitions both start empty
 * and are handed to the base class through two property overrides.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineTrailRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance of this registry shares this one table.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Static as well, and its initializer lists no entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
        };

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        public UnityEngineTrailRendererNodeRegistry()
        {
        }
    }
}
