/*
 * Resolves node definitions by full name over a tree of registries: a registry answers from its
 * own table first and otherwise asks each child in turn, returning the first non-null hit, so an
 * entry found earlier in that search shadows a later duplicate. Listing walks the same order
 * lazily, own entries first and then each child's, and can yield a name twice where lookup would
 * return only one.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public abstract class BaseNodeRegistry : INodeRegistry
    {
        protected abstract Dictionary<string, INodeRegistry> NextRegistries { get; }
        protected abstract Dictionary<string, UdonNodeDefinition> NodeDefinitions { get; }
        
        public UdonNodeDefinition GetNodeDefinition(string fullName)
        {
            if (NodeDefinitions.TryGetValue(fullName, out UdonNodeDefinition nodeDefinition))
            {
                return nodeDefinition;
            }

            // Null means no registry in this subtree has the name; a null fullName makes
            // TryGetValue throw before any child is asked.
            foreach (INodeRegistry nextRegistry in NextRegistries.Values)
            {
                nodeDefinition = nextRegistry.GetNodeDefinition(fullName);

                if (nodeDefinition != null)
                {
                    return nodeDefinition;
                }
            }
            
            return null;
        }

        public IEnumerable<UdonNodeDefinition> GetNodeDefinitions()
        {
            foreach (UdonNodeDefinition nodeDefinition in NodeDefinitions.Values)
            {
                yield return nodeDefinition;
            }

            foreach (INodeRegistry nextRegistry in NextRegistries.Values)
            {
                foreach (UdonNodeDefinition nextNodeDefinition in nextRegistry.GetNodeDefinitions())
                {
                    yield return nextNodeDefinition;
                }
            }
        }
    }
}
