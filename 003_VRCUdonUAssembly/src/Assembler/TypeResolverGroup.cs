/*
 * Combines several type resolvers behind one lookup. It asks them in registration order and
 * returns the first non-null type, so earlier resolvers win when two know the same string.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.UAssembly.Interfaces;

namespace VRC.Udon.UAssembly.Assembler
{
    public class TypeResolverGroup : IUAssemblyTypeResolverGroup, IUAssemblyTypeResolver
    {
        private readonly List<IUAssemblyTypeResolver> _registeredTypeResolvers = new List<IUAssemblyTypeResolver>();

        /// <summary>
        /// The default group starts with SystemTypeResolver, while the list constructor registers
        /// only the given resolvers.
        /// </summary>
        public TypeResolverGroup()
        {
            _registeredTypeResolvers.Add(new SystemTypeResolver());
        }

        public TypeResolverGroup(IEnumerable<IUAssemblyTypeResolver> typeResolvers)
        {
            _registeredTypeResolvers.AddRange(typeResolvers);
        }

        public void AddTypeResolver(IUAssemblyTypeResolver typeResolver)
        {
            // Null and already-registered resolvers are ignored, so repeated calls leave the
            // lookup order unchanged.
            if (typeResolver == null || _registeredTypeResolvers.Contains(typeResolver))
            {
                return;
            }
            _registeredTypeResolvers.Add(typeResolver);
        }

        public Type GetTypeFromTypeString(string typeString)
        {
            foreach (IUAssemblyTypeResolver resolver in _registeredTypeResolvers)
            {
                Type type = resolver.GetTypeFromTypeString(typeString);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
