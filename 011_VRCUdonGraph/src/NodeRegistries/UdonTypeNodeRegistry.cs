/*
 * Gives BaseNodeRegistry a registry whose tables are static: one named link to the default
 * registry singleton and an empty node-definition table, both shared by every instance.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UdonTypeNodeRegistry : BaseNodeRegistry
    {
        #region Next Registries

        /// <summary>
        /// Being static, all instances return this same dictionary object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            {"Registry Default Next", DefaultNodeRegistry.Instance}
        };
        
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }

        #endregion Next Registries
        
        #region Constructors

        public UdonTypeNodeRegistry()
        {}
        
        /// <summary>
        /// Hands nextRegistry to the base constructor.
        /// </summary>
        public UdonTypeNodeRegistry(INodeRegistry nextRegistry) : base(nextRegistry)
        {}
        #endregion Constructors
        
        #region Node Definitions

        /// <summary>
        /// Starts empty, so lookups through NodeDefinitions find nothing here.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            
        };
        
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }

        #endregion Node Definitions
    }
}
