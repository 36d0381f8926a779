/*
 * Gives the base registry static, initially empty maps for child registries and node definitions,
 * so every instance of this class shares them.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineCameraNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Keyed by string; static, so any entry added is visible to all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

        /// <summary>
        /// The base class reaches both static maps only through these overrides.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
