/*
 * Gives the base registry two static string-keyed tables, one of further registries and one of
 * node definitions, both exposed through property overrides and both starting empty.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    ///<summary>
    /// Registry for rendering and/or animating particles used by the <see cref="UnityEngine.ParticleSystem" /> component.
    ///</summary>
    public partial class UnityEngineParticleSystemRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so every instance shares this one dictionary; it starts with no further
        /// registries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
            
        };

        /// <summary>
        /// Returns the shared static table rather than a per-instance copy.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get => _nextRegistries; }

        /// <summary>
        /// Starts with no node definitions.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            
        };

        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
