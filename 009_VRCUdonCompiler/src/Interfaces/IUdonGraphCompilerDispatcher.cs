/*
 * Declares a contract that compiles a graph against a node registry into a string, also returning
 * symbol and heap-default dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Compiler.Interfaces
{
    public interface IUdonGraphCompilerDispatcher
    {
        /// <summary>
        /// C# requires every implementation to assign both out dictionaries before returning
        /// normally.
        /// </summary>
        string CompileGraph(
            IUdonCompilableGraph graph,
            INodeRegistry nodeRegistry,
            out Dictionary<string, (string, string, int)> linkedSymbols,
            out Dictionary<string, (object, Type)> heapDefaultValues);
    }
}
