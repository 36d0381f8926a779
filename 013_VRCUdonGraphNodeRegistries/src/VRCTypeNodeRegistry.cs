/*
 * Gives a node registry two lookup tables, both empty, through overrides of its base class: a
 * dictionary of further registries keyed by string and a dictionary of node definitions keyed by
 * string.
 */
using System;
using System.Collections.Generic;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Components.Base;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.VM.Common;
using Object = System.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class VRCTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Being static, this single empty dictionary is shared by every instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        public VRCTypeNodeRegistry() : base()
        {
        }

        public VRCTypeNodeRegistry(INodeRegistry nextRegistry) : base()
        {
        }
        #region Node Definitions
        /// <summary>
        /// Static and created empty, so every instance returns this same dictionary from the
        /// override below.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
        };
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
