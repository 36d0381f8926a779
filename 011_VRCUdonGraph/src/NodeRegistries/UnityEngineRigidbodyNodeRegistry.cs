/*
 * Gives the base node registry two lookup tables keyed by string, one of further registries and
 * one of node definitions, each held in a static field shared by every instance.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRigidbodyNodeRegistry : BaseNodeRegistry
    {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static field itself, so a change made through any instance shows in all of
        /// them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
