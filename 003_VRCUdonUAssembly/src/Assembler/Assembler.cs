/*
 * Declares AssemblyException and TypeResolverException, both deriving from SystemException with
 * the usual empty, message and message-plus-inner constructors, and ReferenceInitializer, an
 * internal holder for one ReferenceType value.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Interfaces;
using VRC.Udon.UAssembly.Parser;
using VRC.Udon.VM.Common;

namespace VRC.Udon.UAssembly.Assembler
{
    public class AssemblyException : SystemException
    {
        public AssemblyException() { }

        public AssemblyException(string message) : base(message) { }

        public AssemblyException(string message, Exception inner) : base(message, inner) { }
    }

    public class TypeResolverException : SystemException
    {
        public TypeResolverException() { }

        public TypeResolverException(string message) : base(message) { }

        public TypeResolverException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>
    /// Has no behaviour of its own; it only carries the referenceType set by its constructor.
    /// </summary>
    class ReferenceInitializer
    {
        public ReferenceType referenceType;

        public ReferenceInitializer(ReferenceType referenceType)
        {
            this.referenceType = referenceType;
        }
    }
}
