/*
 * Gives subclasses a string-to-Type lookup: each supplies a Types dictionary, and
 * GetTypeFromTypeString returns the mapped type, or null for unknown strings.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.UAssembly.Interfaces;

namespace VRC.Udon.UAssembly.Assembler
{
    public abstract class BaseTypeResolver : IUAssemblyTypeResolver
    {
        protected abstract Dictionary<string, Type> Types { get; }

        protected BaseTypeResolver() { }

        public Type GetTypeFromTypeString(string typeString)
        {
            if (Types.TryGetValue(typeString, out Type t))
            {
                return t;
            }
            return null;
        }
    }
}
