/*
 * Looks up node definitions and child registries by full name in two dictionaries that each
 * subclass supplies, returning null instead of throwing when a name is absent.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public abstract class BaseNodeRegistry : INodeRegistry
    {
        protected abstract Dictionary<string, INodeRegistry> NextRegistries { get; }

        protected abstract Dictionary<string, UdonNodeDefinition> NodeDefinitions { get; }

        /// <summary>
        /// A null fullName makes Dictionary.TryGetValue throw ArgumentNullException before any null
        /// return.
        /// </summary>
        public UdonNodeDefinition GetNodeDefinition(string fullName)
        {
            if (NodeDefinitions.TryGetValue(fullName, out UdonNodeDefinition nodeDefinition))
            {
                return nodeDefinition;
            }

            return null;
        }

        public INodeRegistry GetNextNodeRegistry(string fullName)
        {
            if (NextRegistries.TryGetValue(fullName, out INodeRegistry nextNodeRegistry))
            {
                return nextNodeRegistry;
            }

            return null;
        }
    }
}
