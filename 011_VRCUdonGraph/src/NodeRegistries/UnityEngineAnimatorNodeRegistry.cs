/*
 * Supplies an Animator node registry whose two string-keyed tables, child registries and node
 * definitions, are static and handed to the base class through property overrides.
 */
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineAnimatorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance of this registry shares one table, which starts empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does no setup of its own, so neither table gains entries here.
        /// </summary>
        public UnityEngineAnimatorNodeRegistry()
        {

        }

    }
}
