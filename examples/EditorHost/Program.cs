using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.EditorBindings;
using VRC.Udon.Graph;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.VRCTypeResolverModules;

namespace EditorHost
{
    /// <summary>
    /// Does what the engine's editor does for the project's classes: creates them and feeds them the
    /// input named on the command line.
    /// </summary>
    public static partial class Program
    {
        private static readonly Dictionary<string, Func<string[], int>> Commands = new Dictionary<string, Func<string[], int>>
        {
            { "assemble", args => Assemble(new UdonEditorInterface(), File.ReadAllText(args[1])) },
            { "type", ResolveType },
            { "compile", Compile },
            { "secureheap", SecureHeap },
            { "proxy", ProxyCommand.Run },
            { "extern", Extern },
            { "nodes", Nodes },
            { "node", Node },
            { "json", Json },
            { "components", ComponentsCommand.Run },
            { "migrate", Dynamics.Migrate },
            { "scan", Dynamics.Scan },
            { "contacts", Dynamics.Contacts },
            { "inspect", args => args.Length > 1 && args[1] == "IxvoDorduct" ? Products.Inspect(args) : Dynamics.Inspect(args) },
            { "menu", Products.Menu },
            { "build-scene", Products.BuildScene },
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

        private static int Assemble(UdonEditorInterface editor, string assembly)
        {
            IIxvoDorgram program;
            try
            {
                program = editor.Assemble(assembly);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
                return 1;
            }

            foreach (string line in editor.DisassembleProgram(program))
            {
                Console.WriteLine(line);
            }

            Console.WriteLine("exported code: " + string.Join(", ", program.EntryPoints.GetExportedSymbols()));
            Console.WriteLine("exported data: " + string.Join(", ", program.SymbolTable.GetExportedSymbols()));
            return 0;
        }

        private static int ResolveType(string[] args)
        {
            var editor = new UdonEditorInterface();
            editor.AddTypeResolver(new VRCTypeResolver());
            Type type = editor.GetTypeFromTypeString(args[1]);
            Console.WriteLine(type == null ? $"no type resolver knows '{args[1]}'" : $"{args[1]} -> {type.FullName}");
            return type == null ? 1 : 0;
        }

        private static int Compile(string[] args)
        {
            var editor = new UdonEditorInterface();
            editor.AddTypeResolver(new VRCTypeResolver());
            UdonGraphData graph = LoadGraph(File.ReadAllText(args[1]));
            string assembly;
            try
            {
                assembly = editor.CompileGraph(graph, null, out _, out _);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
                return 1;
            }

            Console.WriteLine(assembly);
            return Assemble(editor, assembly);
        }

        /// <summary>
        /// Loads a graph saved as JSON of UdonGraphData's public fields; node values are JSON strings, booleans,
        /// integers (int) or other numbers (float).
        /// </summary>
        private static UdonGraphData LoadGraph(string json)
        {
            JsonElement root = JsonDocument.Parse(json).RootElement;
            var graph = new UdonGraphData { name = root.GetProperty("name").GetString() };
            foreach (JsonElement saved in root.GetProperty("nodes").EnumerateArray())
            {
                UdonNodeData node = graph.AddNode(saved.GetProperty("fullName").GetString());
                node.uid = saved.GetProperty("uid").GetString();
                node.nodeUIDs = Strings(saved, "nodeUIDs");
                node.flowUIDs = Strings(saved, "flowUIDs");
                node.nodeValues = saved.TryGetProperty("nodeValues", out JsonElement values)
                    ? values.EnumerateArray().Select(v => new SerializableObjectContainer(Value(v))).ToArray()
                    : new SerializableObjectContainer[0];
            }

            return graph;
        }

        private static string[] Strings(JsonElement node, string field) =>
            node.TryGetProperty(field, out JsonElement array) ? array.EnumerateArray().Select(e => e.GetString()).ToArray() : new string[0];

        private static object Value(JsonElement value) => value.ValueKind switch
        {
            JsonValueKind.String => value.GetString(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Number => value.TryGetInt32(out int i) ? i : (object)value.GetSingle(),
            _ => null,
        };

        /// <summary>Blocks the engine objects whose names it was given; value types and strings are safe.</summary>
        private class NameBlacklist : IUdonSecurityBlacklist<UnityEngine.Object>
        {
            private readonly HashSet<string> _names;
            public NameBlacklist(IEnumerable<string> names) => _names = new HashSet<string>(names);
            public bool IsTypeSafe(Type type) => type.IsValueType || type == typeof(string);
            public bool IsBlacklisted(object value) => value is UnityEngine.Object o && _names.Contains(o.name);
        }

        private static int SecureHeap(string[] args)
        {
            var blacklist = new NameBlacklist(new[] { args[1] });
            var editor = new UdonEditorInterface(null, new UdonSecureHeapFactory(blacklist), blacklist, null, null, null, null, null, null);
            IUdonHeap heap = editor.ConstructUdonHeap(3);
            var blocked = new GameObject(args[1]);
            var allowed = new GameObject(args[2]);
            heap.SetHeapVariable(0, blocked, typeof(GameObject));
            heap.SetHeapVariable(1, allowed, typeof(GameObject));
            heap.SetHeapVariable(2, new[] { blocked, allowed }, typeof(GameObject[]));
            Console.WriteLine($"{args[1]}: {Name(heap.GetHeapVariable(0))}");
            Console.WriteLine($"{args[2]}: {Name(heap.GetHeapVariable(1))}");
            Console.WriteLine($"array: [{string.Join(", ", Array.ConvertAll(heap.GetHeapVariable<GameObject[]>(2), Name))}]");
            return 0;
        }

        private static string Name(object value) => value is UnityEngine.Object o ? o.name : "null";
    }
}
