/*
 * Hands the base registry two string-keyed tables, node definitions and nested registries, through
 * property overrides backed by static fields.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    public partial class UnityEngineEdgeCollider2DNodeRegistry : BaseNodeRegistry {
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static, so every instance of this registry reads the same tables.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    }
}
