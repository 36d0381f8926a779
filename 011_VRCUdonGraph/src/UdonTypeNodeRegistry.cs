/*
 * Gives the base registry two string-keyed tables, one of further registries and one of node
 * definitions, through overridden properties. Both tables are static and start empty.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class UdonTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Being static, this map is shared by every instance; it starts empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        [PublicAPI]
        public UdonTypeNodeRegistry()
        {
        }

        [PublicAPI]
        public UdonTypeNodeRegistry(INodeRegistry nextRegistry)
        {
        }

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
        };

        /// <summary>
        /// Hands every instance the same static map.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
