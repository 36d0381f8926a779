/*
 * Hands two static string-keyed tables, one of nested node registries and one of Udon node
 * definitions, to the BaseNodeRegistry base through overridden properties.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRectTransformNodeRegistry
        : BaseNodeRegistry
    {
        //Next Registry Table
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        //Node Table
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table, so every instance reports the same nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
