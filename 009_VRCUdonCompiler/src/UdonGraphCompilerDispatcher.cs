/*
 * Routes a compilable graph by its runtime type: only UdonGraphData is compiled, by a new
 * UdonGraphCompiler whose result and out values are returned unchanged.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Compiler.Compilers;
using VRC.Udon.Compiler.Interfaces;

namespace VRC.Udon.Compiler
{
    public class UdonGraphCompilerDispatcher : IUdonGraphCompilerDispatcher
    {
        public string CompileGraph(IUdonCompilableGraph graph, INodeRegistry nodeRegistry,
            out Dictionary<string, (string, string, int)> linkedSymbols,
            out Dictionary<string, (object, Type)> heapDefaultValues)
        {
            switch (graph)
            {
                case UdonGraphData data:
                    var compiler = new UdonGraphCompiler();
                    return compiler.Compile(data, nodeRegistry, out linkedSymbols, out heapDefaultValues);
                // Any other graph type, including null, which no type pattern matches, throws
                // ArgumentException here, so callers get no output values.
                default:
                    throw new ArgumentException("Unknown Graph Type");

            }
        }
    }
}
