/*
 * Resolves Udon node definitions through a tree of registries: each registry checks its own
 * identifier-to-definition dictionary, then asks its child registries. Subclasses supply both
 * dictionaries. Results of the two bulk queries are cached per instance and never cleared, so
 * definitions or children added later are missed by an already cached answer.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Exceptions;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public abstract class BaseNodeRegistry : INodeRegistry
    {
        /// <summary>
        /// Prefix search results keyed by prefix; filled on the first query and returned as the
        /// same list afterwards.
        /// </summary>
        private readonly Dictionary<string, List<UdonNodeDefinition>> _fuzzyNodeDefinitionCache = new Dictionary<string, List<UdonNodeDefinition>>();
        private List<UdonNodeDefinition> _nodeDefinitionCache         = new List<UdonNodeDefinition>();

        protected abstract Dictionary<string, UdonNodeDefinition> NodeDefinitions { get; }
        protected abstract Dictionary<string, INodeRegistry>      NextRegistries  { get; }

        protected BaseNodeRegistry()
        {
        }

        /// <summary>
        /// Adds the given registry to this registry's children, keyed by its type name.
        /// </summary>
        protected BaseNodeRegistry(INodeRegistry nextRegistry)
        {
            // Assigning through the indexer replaces any child already stored under the same type
            // name instead of throwing.
            NextRegistries[nextRegistry.GetType().Name] = nextRegistry;
        }

        public UdonNodeDefinition GetNodeDefinition(string identifier)
        {
            if (NodeDefinitions.ContainsKey(identifier))
            {
                return NodeDefinitions[identifier];
            }

            // Children are asked in the dictionary's enumeration order, and the first one that
            // returns without throwing wins. Every exception from a child, of any type, is
            // swallowed so the search goes on.
            foreach (KeyValuePair<string, INodeRegistry> registryEntry in NextRegistries)
            {
                try
                {
                    return registryEntry.Value.GetNodeDefinition(identifier);
                }
                catch
                {
                    // ignored
                }
            }

            throw new NodeRegistryException($"NodeDefinition referenced by '{identifier}' could not be found.");
        }

        public IEnumerable<UdonNodeDefinition> GetNodeDefinitions(string baseIdentifier)
        {
            if (_fuzzyNodeDefinitionCache.ContainsKey(baseIdentifier))
            {
                return _fuzzyNodeDefinitionCache[baseIdentifier];
            }

            List<UdonNodeDefinition> matchingDefinitions = new List<UdonNodeDefinition>();
            foreach (KeyValuePair<string, UdonNodeDefinition> nodeDefinitionPair in NodeDefinitions)
            {
                // A plain prefix test, so an empty baseIdentifier matches every key, and a
                // definition held by two registries is added twice.
                if (nodeDefinitionPair.Key.StartsWith(baseIdentifier))
                {
                    matchingDefinitions.Add(nodeDefinitionPair.Value);
                }
            }

            foreach (KeyValuePair<string, INodeRegistry> registryEntry in NextRegistries)
            {
                matchingDefinitions.AddRange(registryEntry.Value.GetNodeDefinitions(baseIdentifier));
            }

            _fuzzyNodeDefinitionCache.Add(baseIdentifier, matchingDefinitions);

            return matchingDefinitions;
        }

        public IEnumerable<UdonNodeDefinition> GetNodeDefinitions()
        {
            // If the whole tree is empty, the cache stays empty, this check fails, and the tree is
            // walked again on every call.
            if (_nodeDefinitionCache.Count > 0)
            {
                return _nodeDefinitionCache;
            }

            // This registry's own definitions come first, then each child's in turn.
            _nodeDefinitionCache = new List<UdonNodeDefinition>(NodeDefinitions.Values);

            foreach (KeyValuePair<string, INodeRegistry> registryEntry in NextRegistries)
            {
                _nodeDefinitionCache.AddRange(registryEntry.Value.GetNodeDefinitions());
            }

            return _nodeDefinitionCache;
        }

        public Dictionary<string, INodeRegistry> GetNodeRegistries()
        {
            // Returns the live dictionary, so changes made through it alter this registry's
            // children.
            return NextRegistries;
        }
    }
}
