/*
 * Resolves a fixed set of type strings, written as the .NET name without dots, to built-in types;
 * for example 'SystemInt32' gives int.
 */
using System;
using System.Collections.Generic;

namespace VRC.Udon.UAssembly.Assembler
{
    public class SystemTypeResolver : BaseTypeResolver
    {
        /// <summary>
        /// One static dictionary is shared by all instances, and array keys append '[]' to the
        /// element's key.
        /// </summary>
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>()
        {
            { "SystemString", typeof(string) },
            { "SystemSingle", typeof(float) },
            { "SystemDouble", typeof(double) },
            { "SystemUInt32", typeof(uint) },
            { "SystemInt32",  typeof(int)  },
            
            // Array types
            { "SystemSingle[]", typeof(float[]) },
        };

        protected override Dictionary<string, Type> Types => _types;

        public SystemTypeResolver() { }
    }
}
