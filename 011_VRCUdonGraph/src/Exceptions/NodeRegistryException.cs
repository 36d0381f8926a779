using System;

namespace VRC.Udon.Graph.Exceptions
{
    /// <summary>
    /// Exception for NodeRegistries.
    /// </summary>
    public class NodeRegistryException : SystemException
    {
        /// <inheritdoc />
        public NodeRegistryException()
        {
        }
        
        /// <inheritdoc />
        public NodeRegistryException(string message) : base(message)
        {
        }
        
        /// <inheritdoc />
        public NodeRegistryException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}
