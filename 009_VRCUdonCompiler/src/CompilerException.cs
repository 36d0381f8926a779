using System;

namespace VRC.Udon.Compiler
{
    /// <summary>
    /// Raised by UdonGraphCompiler when a graph cannot be compiled, e.g. a node whose definition is missing.
    /// </summary>
    public class CompilerException : Exception
    {
        public CompilerException(string message) : base(message)
        {
        }
    }
}
