/*
 * Hands BaseNodeRegistry two static dictionaries through its overridden properties: node
 * definitions and further registries, each keyed by string.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph
{
    public class UnityEngineAnimatorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Both dictionaries are static, so every instance of this registry reads and writes the
        /// same contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
