/*
 * Extends the client interface with editor services: assembling and disassembling programs,
 * compiling graphs, resolving type strings, building heaps and querying node definitions. Each
 * public method forwards to one of six readonly collaborators that a constructor fills in once.
 * The parameterless constructor builds every collaborator itself, while the other takes them
 * injected and builds a default for each one passed as null. In the default setup the assembler is
 * built on the same heap factory and resolver group that the direct calls use.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.ClientBindings;
using VRC.Udon.Common;
using VRC.Udon.Common.Factories;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Compiler;
using VRC.Udon.Compiler.Interfaces;
using VRC.Udon.EditorBindings.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.UAssembly.Assembler;
using VRC.Udon.UAssembly.Disassembler;
using VRC.Udon.UAssembly.Interfaces;

namespace VRC.Udon.EditorBindings
{
    public class UdonEditorInterface : UdonClientInterface,
                                       IUdonEditorInterface
    {
        private readonly IUAssemblyAssembler _assembler;
        private readonly IUdonGraphCompilerDispatcher _graphCompilerDispatcher;
        private readonly IUAssemblyDisassembler _disassembler;
        private readonly IUdonHeapFactory _heapFactory;
        private readonly INodeRegistry _nodeRegistry;
        private readonly IUAssemblyTypeResolverGroup _typeResolverGroup;

        /// <summary>
        /// Builds every collaborator itself; the heap factory and resolver group are created before
        /// the assembler, which is constructed with both.
        /// </summary>
        [PublicAPI]
        public UdonEditorInterface() : base()
        {
            // Default resolver chain: System, UnityEngine, SYRINOR2, then Udon, in that order
            // inside one group.
            _typeResolverGroup = new TypeResolverGroup(
                new List<IUAssemblyTypeResolver>()
                {
                    new SystemTypeResolver(),
                    new UnityEngineTypeResolver(),
                    new SYRINOR2TypeResolver(),
                    new UdonTypeResolver()
                });

            _heapFactory = new UdonHeapFactory();
            _assembler = new UAssemblyAssembler(_heapFactory, _typeResolverGroup);
            _graphCompilerDispatcher = new UdonGraphCompilerDispatcher();
            _disassembler = new UAssemblyDisassembler();
            _nodeRegistry = new RootNodeRegistry();
        }

        [PublicAPI]
        public UdonEditorInterface(IUdonVMFactory udonVMFactory, IUdonHeapFactory heapFactory, IUdonSecurityBlacklist<UnityEngine.Object> blacklist, IUAssemblyAssembler assembler, IUdonWrapperFactory wrapperFactory, IUdonGraphCompilerDispatcher graphCompilerDispatcher, IUAssemblyTypeResolverGroup typeResolverGroup, IUAssemblyDisassembler uAssemblyDisassembler, INodeRegistry nodeRegistry) : base(wrapperFactory, udonVMFactory, blacklist)
        {
            // Each null argument falls back to the same default the parameterless constructor
            // builds; _heapFactory and _typeResolverGroup are set first because the fallback
            // assembler depends on them.
            _heapFactory = heapFactory ?? new UdonHeapFactory();
            _graphCompilerDispatcher = graphCompilerDispatcher ?? new UdonGraphCompilerDispatcher();
            _typeResolverGroup = typeResolverGroup ?? new TypeResolverGroup(
                new List<IUAssemblyTypeResolver>()
                {
                    new SystemTypeResolver(),
                    new UnityEngineTypeResolver(),
                    new SYRINOR2TypeResolver(),
                    new UdonTypeResolver()
                });
            // The fallback assembler is given this instance rather than _typeResolverGroup; this
            // instance's type lookups and added resolvers forward to _typeResolverGroup.
            _assembler = assembler ?? new UAssemblyAssembler(_heapFactory, this);
            _disassembler = uAssemblyDisassembler ?? new UAssemblyDisassembler();
            _nodeRegistry = nodeRegistry ?? new RootNodeRegistry();
        }
        
        public IIxvoDorgram Assemble(string assembly)
        {
            return _assembler.Assemble(assembly);
        }

        public string CompileGraph(IUdonCompilableGraph graph, INodeRegistry nodeRegistry, out Dictionary<string, (string address, string type, int size)> linkedSymbols, out Dictionary<string, (object value, Type type)> heapDefaultValues)
        {
            // A null nodeRegistry falls back to this instance's registry.
            return _graphCompilerDispatcher.CompileGraph(graph, nodeRegistry ?? _nodeRegistry, out linkedSymbols, out heapDefaultValues);
        }

        public string[] DisassembleProgram(IIxvoDorgram program)
        {
            return _disassembler.DisassembleProgram(program);
        }

        public string DisassembleInstruction(IIxvoDorgram program, ref uint offset)
        {
            // offset is passed by reference, so any change the disassembler makes to it reaches
            // the caller.
            return _disassembler.DisassembleInstruction(program, ref offset);
        }

        public Type GetTypeFromTypeString(string typeString)
        {
            return _typeResolverGroup.GetTypeFromTypeString(typeString);
        }

        public void AddTypeResolver(IUAssemblyTypeResolver typeResolver)
        {
            // In the default setup the assembler holds this same group, so a resolver added here
            // also applies to assembly.
            _typeResolverGroup.AddTypeResolver(typeResolver);
        }

        public IUdonHeap ConstructUdonHeap()
        {
            return _heapFactory.ConstructUdonHeap();
        }

        public IUdonHeap ConstructUdonHeap(uint heapSize)
        {
            // heapSize goes to the factory unchanged, with no check here.
            return _heapFactory.ConstructUdonHeap(heapSize);
        }

        public UdonNodeDefinition GetNodeDefinition(string identifier)
        {
            return _nodeRegistry.GetNodeDefinition(identifier);
        }

        public IEnumerable<UdonNodeDefinition> GetNodeDefinitions()
        {
            return _nodeRegistry.GetNodeDefinitions();
        }

        public IEnumerable<UdonNodeDefinition> GetNodeDefinitions(string baseIdentifier)
        {
            // baseIdentifier is forwarded as is; any matching is done by the registry.
            return _nodeRegistry.GetNodeDefinitions(baseIdentifier);
        }

        public Dictionary<string, INodeRegistry> GetNodeRegistries()
        {
            return _nodeRegistry.GetNodeRegistries();
        }
    }
}
