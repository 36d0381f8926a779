using System;
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.EditorBindings;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Exceptions;

namespace EditorHost
{
    public static partial class Program
    {
        private static int Nodes(string[] args)
        {
            UdonEditorInterface editor = new UdonEditorInterface();
            List<UdonNodeDefinition> definitions = (args.Length > 1 ? editor.GetNodeDefinitions(args[1]) : editor.GetNodeDefinitions()).ToList();
            Console.WriteLine(definitions.Count + " node definitions");
            foreach (UdonNodeDefinition definition in definitions)
            {
                Console.WriteLine(definition.fullName);
            }

            return 0;
        }

        private static int Node(string[] args)
        {
            UdonNodeDefinition definition;
            try
            {
                definition = new UdonEditorInterface().GetNodeDefinition(args[1]);
            }
            catch (NodeRegistryException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            Console.WriteLine($"{definition.fullName} ({definition.nodeName})");
            Console.WriteLine("type: " + (definition.type == null ? "none" : definition.type.FullName));
            foreach (UdonNodeParameter parameter in definition.Inputs)
            {
                Console.WriteLine($"input: {parameter.name ?? "-"} {parameter.type?.FullName}");
            }

            foreach (UdonNodeParameter parameter in definition.Outputs)
            {
                Console.WriteLine($"output: {parameter.name ?? "-"} {parameter.type?.FullName}");
            }

            return 0;
        }
    }
}
