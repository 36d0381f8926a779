/*
 * Hands the base class two static dictionaries through overridden properties, so every instance
 * shares one set of node definitions and nested registries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    public partial class SystemStringNodeRegistry : BaseNodeRegistry {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// The readonly field fixes only the reference; entries added through any instance appear
        /// in all.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
