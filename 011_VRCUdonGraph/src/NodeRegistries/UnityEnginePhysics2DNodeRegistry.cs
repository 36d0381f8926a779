using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEnginePhysics2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance shares one set of nested registries; it is never assigned
        /// here, so it stays null unless filled elsewhere.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Shared across all instances like the registries above, and likewise left null by the
        /// code shown.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
