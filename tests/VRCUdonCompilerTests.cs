using System;
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Compiler;
using VRC.Udon.EditorBindings;
using VRC.Udon.Graph;
using VRC.Udon.VRCTypeResolverModules;
using Xunit;

namespace Tests
{
    public class VRCUdonCompilerTests
    {
        private const string Log = "UnityEngineDebug.__Log__SystemObject__SystemVoid";

        private readonly UdonEditorInterface _editor = new UdonEditorInterface();
        private readonly UdonGraphData _graph = new UdonGraphData();

        private void Node(string uid, string fullName, string[] data = null, string[] flow = null, params object[] values)
        {
            UdonNodeData node = _graph.AddNode(fullName);
            node.uid = uid;
            node.nodeUIDs = data ?? new string[0];
            node.flowUIDs = flow ?? new string[0];
            node.nodeValues = values.Select(v => new SerializableObjectContainer(v)).ToArray();
        }

        private string Compile(out Dictionary<string, (object value, Type type)> defaults) =>
            _editor.CompileGraph(_graph, null, out _, out defaults);

        private string[] CompileAndDisassemble()
        {
            _editor.AddTypeResolver(new VRCTypeResolver());
            return _editor.DisassembleProgram(_editor.Assemble(Compile(out _)));
        }

        [Fact]
        public void EventConstantExternAndBranchCompileAssembleAndDisassemble()
        {
            Node("start", "Event_Start", flow: new[] { "log" });
            Node("msg", "Const_SystemString", values: "hello");
            Node("log", Log, new[] { "msg|0" }, new[] { "branch" });
            Node("flag", "Const_SystemBoolean", values: true);
            Node("branch", "Branch", new[] { "flag|0" }, new[] { "yes", "no" });
            Node("yes", Log, new[] { "" }, values: "yes");
            Node("no", Log, new[] { "" }, values: "no");

            string assembly = Compile(out Dictionary<string, (object value, Type type)> defaults);
            Assert.Contains(".export _start", assembly);
            Assert.Equal("hello", defaults.Values.First(d => d.type == typeof(string)).value);
            IIxvoDorgram program = _editor.Assemble(assembly);
            Assert.Equal(new[] { "_start" }, program.EntryPoints.GetExportedSymbols());

            string[] code = _editor.DisassembleProgram(program);
            // The false jump lands on the false path, just past the true path's jump over it; both end at the
            // event's closing jump.
            Assert.Equal("0x00000040: JUMP_IF_FALSE, 0x00000060", code[9]);
            Assert.Equal("0x00000058: JUMP, 0x00000070", code[12]);
            Assert.StartsWith("0x00000060: PUSH, message_2", code[13]);
            Assert.Equal("0x00000070: JUMP, 0xFFFFFFFC", code.Last());
        }

        [Fact]
        public void ForLoopJumpsBackToItsConditionAndExitsPastTheJump()
        {
            Node("start", "Event_Start", flow: new[] { "for" });
            Node("for", "For", new[] { "", "", "" }, new[] { "log" }, 0, 3, 1);
            Node("log", Log, new[] { "for|0" });

            string[] code = CompileAndDisassemble();
            Assert.Equal("0x00000014: PUSH, index_0", code[3]);
            Assert.Equal("0x0000003C: JUMP_IF_FALSE, 0x00000090", code[8]);
            Assert.Equal("0x00000080: EXTERN, \"SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32\"", code[17]);
            Assert.Equal("0x00000088: JUMP, 0x00000014", code[18]);
            Assert.Equal("0x00000090: JUMP, 0xFFFFFFFC", code[19]);
        }

        [Fact]
        public void VariableIsExportedSyncedAndWrittenBySetVariable()
        {
            Node("count", "Variable_SystemInt32", values: new object[] { 5, "count", true, true, "linear" });
            Node("start", "Event_Start", flow: new[] { "set" });
            Node("seven", "Const_SystemInt32", values: 7);
            Node("set", "Set_Variable", new[] { "", "seven|0" }, new[] { "log" }, "count");
            Node("get", "Get_Variable", values: "count");
            Node("log", Log, new[] { "get|0" });

            string assembly = Compile(out Dictionary<string, (object value, Type type)> defaults);
            Assert.Contains(".export count", assembly);
            Assert.Contains(".sync count, linear", assembly);
            Assert.Contains("count: %SystemInt32, null", assembly);
            Assert.Equal(5, defaults["count"].value);
            IIxvoDorgram program = _editor.Assemble(assembly);
            Assert.Equal(new[] { "count" }, program.SymbolTable.GetExportedSymbols());
            string[] code = _editor.DisassembleProgram(program);
            Assert.Equal(new[] { "PUSH, count", "COPY", "PUSH, count" }, code.Skip(1).Take(3).Select(l => l.Substring(12)));
        }

        [Fact]
        public void ProjectTypeIsWrittenUnderTheResolversName()
        {
            Node("interact", "Event_Interact", flow: new[] { "log" });
            Node("local", "SYRINORBaseNetworking.__get_LocalPlayer__SYRINORBaseVRCPlayerApi");
            Node("name", "SYRINORBaseVRCPlayerApi.__get_displayName__SystemString", new[] { "local|0" });
            Node("log", Log, new[] { "name|0" });

            string assembly = Compile(out _);
            Assert.Matches(@"\w+: %SYRINORBaseVRCPlayerApi, null", assembly);
            IIxvoDorgram program = _editor.Assemble(assembly);
            Assert.Equal(new[] { "_interact" }, program.EntryPoints.GetExportedSymbols());
        }

        [Fact]
        public void ReceiverVariableDefaultsToThisBehaviourAndAssembles()
        {
            Node("target", "Variable_VRCUdonCommonInterfacesIUdonEventReceiver", values: new object[] { null, "target", true, false, "none" });
            Node("start", "Event_Start", flow: new[] { "send" });
            Node("get", "Get_Variable", values: "target");
            Node("send", "VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid", new[] { "get|0", "" }, values: new object[] { null, "_done" });

            Node("type", "Type_VRCUdonCommonInterfacesIUdonEventReceiver");
            Node("log", Log, new[] { "type|0" });
            _graph.FindNode("send").flowUIDs = new[] { "log" };

            string assembly = Compile(out Dictionary<string, (object value, Type type)> defaults);
            Assert.Contains("target: %VRCUdonUdonBehaviour, this", assembly);
            Assert.Contains(defaults.Values, d => Equals(d.value, typeof(VRC.SDK3.Components.AbstractUdonBehaviour)));
            IIxvoDorgram program = _editor.Assemble(assembly);
            Assert.Equal(new[] { "target" }, program.SymbolTable.GetExportedSymbols());
        }

        [Fact]
        public void OutputReadTwiceIsCopiedFromTheOneExternCall()
        {
            Node("start", "Event_Start", flow: new[] { "log1" });
            Node("self", "Const_This");
            Node("pos", "UnityEngineTransform.__get_position__UnityEngineVector3", new[] { "self|0" });
            Node("log1", Log, new[] { "pos|0" }, new[] { "log2" });
            Node("log2", Log, new[] { "pos|0" });

            string[] code = CompileAndDisassemble().Select(l => l.Substring(12)).ToArray();
            int getter = Array.IndexOf(code, "EXTERN, \"UnityEngineTransform.__get_position__UnityEngineVector3\"");
            Assert.Equal(getter, Array.LastIndexOf(code, code[getter]));
            string position = code[getter - 1];
            Assert.Equal(new[] { position, $"EXTERN, \"{Log}\"", position }, code.Skip(getter + 1).Take(3));
            Assert.Equal("COPY", code[getter + 5]);
            Assert.Equal($"EXTERN, \"{Log}\"", code[getter + 7]);
            Assert.Equal(code[getter + 4], code[getter + 6]);
        }

        private static string JumpTarget(string line) => line.Substring(line.LastIndexOf("0x"));

        [Fact]
        public void EventUnderATakenLabelIsLeftOutAndLaterJumpsStayOnTheirCode()
        {
            Node("start", "Event_Start", flow: new[] { "first" });
            Node("first", Log, new[] { "" }, values: "first");
            Node("again", "Event_Custom", flow: new[] { "second" }, values: "_start");
            Node("second", Log, new[] { "" }, values: "second");
            Node("interact", "Event_Interact", flow: new[] { "branch" });
            Node("flag", "Const_SystemBoolean", values: true);
            Node("branch", "Branch", new[] { "flag|0" }, new[] { "yes" });
            Node("yes", Log, new[] { "" }, values: "yes");

            string[] code = CompileAndDisassemble();
            string jump = code.Single(l => l.Contains("JUMP_IF_FALSE"));
            Assert.StartsWith(JumpTarget(jump) + ":", code.Last());
        }

        [Fact]
        public void ElevenBranchesKeepEachJumpOnItsOwnLabel()
        {
            Node("start", "Event_Start", flow: new[] { "branch0" });
            Node("flag", "Const_SystemBoolean", values: true);
            for (int i = 0; i < 11; i++)
                Node("branch" + i, "Branch", new[] { "flag|0" }, new[] { i < 10 ? "branch" + (i + 1) : "" });

            string[] code = CompileAndDisassemble();
            string[] addresses = code.Select(l => l.Substring(0, 10)).ToArray();
            string[] jumps = code.Where(l => l.Contains("JUMP_IF_FALSE")).ToArray();
            Assert.Equal(11, jumps.Length);
            Assert.All(jumps, j => Assert.Contains(JumpTarget(j), addresses));
        }

        [Fact]
        public void NodeWithoutDefinitionGivesCompilerException()
        {
            Node("start", "Event_Start", flow: new[] { "call" });
            Node("call", "UnityEngineDebug.__NoSuchMethod__SystemVoid");

            CompilerException e = Assert.Throws<CompilerException>(() => Compile(out _));
            Assert.Contains("UnityEngineDebug.__NoSuchMethod__SystemVoid", e.Message);
        }
    }
}
