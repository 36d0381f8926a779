using System.Collections.Generic;
using JetBrains.Annotations;

namespace VRC.Udon.Graph.Interfaces
{
    /// <summary>
    /// Defines how node registries must look.
    /// </summary>
    public interface INodeRegistry
    {
        /// <summary>
        /// Return the definition requested by graphs.
        /// </summary>
        /// <param name="identifier">The identifier for this node.</param>
        /// <returns>The node definition</returns>
        [PublicAPI]
        UdonNodeDefinition GetNodeDefinition(string identifier);
        
        /// <summary>
        /// Used by the editor to get all the local nodes definition this registry has loaded
        /// </summary>
        /// <returns>List of node definitions</returns>
        [PublicAPI]
        IEnumerable<UdonNodeDefinition> GetNodeDefinitions();
        
        /// <summary>
        /// Return the registries the NodeRegistry keep track of.
        /// </summary>
        /// <returns>A NodeRegistry</returns>
        [PublicAPI]
        Dictionary<string, INodeRegistry> GetNodeRegistries();

        /// <summary>
        /// Return all NodeDefinitions available for a Base identifier (All children too)
        /// </summary>
        /// <param name="baseIdentifier">The base identifier of the node, e.g. `Print` or `Event_Update`</param>
        /// <returns>The list of all overloads available for this base identifier</returns>
        [PublicAPI]
        IEnumerable<UdonNodeDefinition> GetNodeDefinitions(string baseIdentifier);
    }
}
