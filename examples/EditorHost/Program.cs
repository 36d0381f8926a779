using System;
using System.Collections.Generic;
using System.IO;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.UAssembly.Assembler;
using VRC.Udon.UAssembly.Disassembler;

namespace EditorHost
{
    /// <summary>
    /// Does what the engine's editor does for the project's classes: creates them and feeds them the
    /// input named on the command line.
    /// </summary>
    public static class Program
    {
        private static readonly Dictionary<string, Func<string[], int>> Commands = new Dictionary<string, Func<string[], int>>
        {
            { "assemble", Assemble },
            { "proxy", ProxyCommand.Run },
        };

        public static int Main(string[] args)
        {
            if (args.Length == 0 || !Commands.TryGetValue(args[0], out Func<string[], int> command))
            {
                Console.Error.WriteLine("usage: EditorHost <" + string.Join("|", Commands.Keys) + "> [arguments]");
                return 2;
            }

            return command(args);
        }

        private static int Assemble(string[] args)
        {
            IIxvoDorgram program;
            try
            {
                program = new UAssemblyAssembler().Assemble(File.ReadAllText(args[1]));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
                return 1;
            }

            foreach (string line in new UAssemblyDisassembler().DisassembleProgram(program))
            {
                Console.WriteLine(line);
            }

            Console.WriteLine("exported code: " + string.Join(", ", program.EntryPoints.GetExportedSymbols()));
            Console.WriteLine("exported data: " + string.Join(", ", program.SymbolTable.GetExportedSymbols()));
            return 0;
        }
    }
}
