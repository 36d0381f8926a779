/*
 * Hands BaseNodeRegistry two static, string-keyed dictionaries through overridden properties, so
 * every instance shares the same lookup tables.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class SystemConvertNodeRegistry : BaseNodeRegistry
    {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static field rather than a copy, so changes through it affect all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
