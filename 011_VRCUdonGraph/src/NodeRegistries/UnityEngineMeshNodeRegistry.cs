/*
 * Gives the base registry, through overrides, two shared string-keyed tables: one of nested
 * registries and one of node definitions.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
namespace VRC.Udon.Graph.NodeRegistries
{
	public partial class UnityEngineMeshNodeRegistry : BaseNodeRegistry
	{
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

		/// <summary>
		/// Both overrides return static fields, so every instance of this registry reads the same
		/// two tables.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

		public UnityEngineMeshNodeRegistry()
		{
		}
	}
}
