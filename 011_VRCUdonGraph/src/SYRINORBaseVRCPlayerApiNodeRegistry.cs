/*
 * Supplies a node registry whose nested registries and node definitions come from two static
 * dictionaries, exposed to BaseNodeRegistry through overridden properties.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;

namespace VRC.Udon.Graph
{
    public partial class SYRINORBaseVRCPlayerApiNodeRegistry : BaseNodeRegistry
    {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
		
		/// <summary>
		/// Because the fields are static, every instance returns the same shared dictionaries.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
