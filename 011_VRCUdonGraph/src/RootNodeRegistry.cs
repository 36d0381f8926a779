/*
 * Top of the registry tree: it holds no definitions of its own and passes every query to a fixed
 * set of child registries. Lookups and prefix searches made here therefore cover each child's
 * whole tree.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Only the parameterless base constructor is used, so children come solely from the static
    /// dictionary. Each instance keeps its own query caches from the base class, while the children
    /// and their caches are shared by all instances.
    /// </summary>
    public class RootNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Built once, when the class is first used. Each key comes from nameof, so it equals the
        /// type name the base constructor would use. A repeated key would make Add throw during
        /// type initialization, and the class would then fail on every use. An exact lookup takes
        /// the first child, in enumeration order, that returns a definition without throwing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       UdonNodeRegistry),
                                                                                                                                   new UdonNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemNodeRegistry),
                                                                                                                                   new SystemNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       UnityEngineNodeRegistry),
                                                                                                                                   new UnityEngineNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       EVNOVANNodeRegistry),
                                                                                                                                   new EVNOVANNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       VRCNodeRegistry),
                                                                                                                                   new VRCNodeRegistry()
                                                                                                                               }
                                                                                                                           };

        /// <summary>
        /// Stays empty, so every exact lookup misses here and goes to the children, and the
        /// flattened list starts with no entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>();

        /// <summary>
        /// Returns the static dictionary, so GetNodeRegistries hands out the same object for every
        /// instance, and a change made through it affects them all.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// The same empty dictionary is shared by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
