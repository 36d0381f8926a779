/*
 * Supplies a BaseNodeRegistry subclass with its nested-registry and node-definition tables by
 * returning two static dictionaries, so every instance reads the same data.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class SystemStringNodeRegistry : BaseNodeRegistry
    {
        protected override Dictionary<string, INodeRegistry>    NextRegistries  => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition>   NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Static and readonly, so the reference cannot be reassigned, but the dictionary contents
        /// can still change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry>   _nextRegistries;
        private static readonly Dictionary<string, UdonNodeDefinition>  _nodeDefinitions;
    }
}
