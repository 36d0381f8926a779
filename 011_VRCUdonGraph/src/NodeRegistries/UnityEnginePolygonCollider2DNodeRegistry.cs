/*
 * Gives the base registry two empty static lookup tables, one of sub-registries and one of node
 * definitions, through the two overridden properties.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEnginePolygonCollider2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance of this registry returns the same dictionary object, and any
        /// change to its contents is seen by all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
        };

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
