/*
 * Gives the base registry two static dictionaries that start empty, one of nested registries and
 * one of node definitions, through the overridden properties.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRigidbody2DNodeRegistry : BaseNodeRegistry
    {
        #region NextRegistries
        /// <summary>
        /// Static, so every instance of this registry returns this same dictionary object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>()
            {
            };
        
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        #endregion

        #region NodeDefinitions
        /// <summary>
        /// Initialized with no entries, so the property below starts out exposing no node
        /// definitions.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
            {
            };
        
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        #endregion
    }
}
