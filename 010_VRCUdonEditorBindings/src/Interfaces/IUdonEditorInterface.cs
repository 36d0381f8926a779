using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.UAssembly.Interfaces;

namespace VRC.Udon.EditorBindings.Interfaces
{
    /// <summary>
    /// What the editor reaches through UdonEditorInterface: assembling, compiling, disassembling, type lookup,
    /// heaps and node definitions. It is a type resolver itself, so it can be handed to the assembler.
    /// </summary>
    public interface IUdonEditorInterface : IUAssemblyTypeResolver
    {
        IIxvoDorgram Assemble(string assembly);
        string CompileGraph(IUdonCompilableGraph graph, INodeRegistry nodeRegistry, out Dictionary<string, (string address, string type, int size)> linkedSymbols, out Dictionary<string, (object value, Type type)> heapDefaultValues);
        string[] DisassembleProgram(IIxvoDorgram program);
        string DisassembleInstruction(IIxvoDorgram program, ref uint offset);
        void AddTypeResolver(IUAssemblyTypeResolver typeResolver);
        IUdonHeap ConstructUdonHeap();
        IUdonHeap ConstructUdonHeap(uint heapSize);
        UdonNodeDefinition GetNodeDefinition(string identifier);
        IEnumerable<UdonNodeDefinition> GetNodeDefinitions();
        IEnumerable<UdonNodeDefinition> GetNodeDefinitions(string baseIdentifier);
        Dictionary<string, INodeRegistry> GetNodeRegistries();
    }
}
