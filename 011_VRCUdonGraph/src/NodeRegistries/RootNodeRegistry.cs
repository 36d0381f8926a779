/*
 * Builds the root node registry from every loaded assembly that declares an
 * UdonGraphNodeRegistryAttribute naming an INodeRegistry type. The constructor collects those
 * types, creates each through its parameterless constructor and registers it under its short type
 * name. Both dictionaries handed to the base class are static, so all instances share them. When
 * another instance registers the same type again, the registry already stored under that name is
 * kept.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class RootNodeRegistry : BaseNodeRegistry
    {
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        public RootNodeRegistry()
        {
            List<Type> nodeRegistryTypes = GetGraphModuleTypesFromAttribute();

            foreach (Type type in nodeRegistryTypes)
            {
                // Types were filtered to INodeRegistry implementations, so the cast holds.
                // Creation throws if a type lacks a public parameterless constructor.
                INodeRegistry nodeRegistry = (INodeRegistry)Activator.CreateInstance(type);
                RegisterNodeRegistry(nodeRegistry);
            }
        }
        
        private static List<Type> GetGraphModuleTypesFromAttribute()
        {
            Type registryType = typeof(INodeRegistry);
            Type attrType = typeof(UdonGraphNodeRegistryAttribute);
            List<Type> registeredRegistries = new List<Type>();
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                UdonGraphNodeRegistryAttribute[] attrs;
                try
                {
                    // Reading attributes can throw for some assemblies; such an assembly is
                    // treated as declaring none, so the scan continues.
                    attrs = (UdonGraphNodeRegistryAttribute[])asm.GetCustomAttributes(attrType, false);
                }
                catch
                {
                    attrs = new UdonGraphNodeRegistryAttribute[] { };
                }

                foreach (UdonGraphNodeRegistryAttribute attr in attrs)
                {
                    if (attr != null && registryType.IsAssignableFrom(attr.Type))
                    {
                        registeredRegistries.Add(attr.Type);
                    }
                }
            }
            return registeredRegistries;
        }

        [PublicAPI]
        public void RegisterNodeRegistry([NotNull] INodeRegistry nodeRegistry)
        {
            if (nodeRegistry == null) throw new ArgumentNullException(nameof(nodeRegistry));

            // The key is the simple Name without its namespace, so two distinct types sharing a
            // name clash and throw, while the same type registered again is ignored.
            string nodeRegistryName = nodeRegistry.GetType().Name;

            if (!_nextRegistries.ContainsKey(nodeRegistryName))
            {
                _nextRegistries.Add(nodeRegistryName, nodeRegistry);
            }
            else if (_nextRegistries[nodeRegistryName].GetType() != nodeRegistry.GetType())
            {
                throw new ArgumentException($"A different node registry type with the same name '{nodeRegistryName}' has already been registered.");
            }
        }

        /// <summary>
        /// Static like _nextRegistries, so it is shared by every RootNodeRegistry instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
