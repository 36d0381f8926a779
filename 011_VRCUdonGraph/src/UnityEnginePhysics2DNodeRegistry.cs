/*
 * Hands two static dictionaries to BaseNodeRegistry through overridden properties, so every
 * instance of this registry shares one set of node definitions and nested registries.
 */
namespace VRC.Udon.Graph
{
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Provides a registry for the UnityEnginePhysics2D C# extern methods.
    /// </summary>
    public partial class UnityEnginePhysics2DNodeRegistry : BaseNodeRegistry
    {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Both overrides return the static fields, so each instance reads the same dictionaries
        /// rather than its own copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        public UnityEnginePhysics2DNodeRegistry()
        {
        }
    }
}
