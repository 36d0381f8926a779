using System.Linq;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.UAssembly.Assembler;
using VRC.Udon.UAssembly.Disassembler;
using Xunit;

namespace Tests
{
    public class VRCUdonUAssemblyTests
    {
        private static IIxvoDorgram Assemble(string text) => new UAssemblyAssembler().Assemble(text);

        [Fact]
        public void AssembledProgramDisassemblesToItsInstructions()
        {
            IIxvoDorgram program = Assemble(@"
.data_start
    .export message
    message: %SystemString, ""hi""
.data_end
.code_start
    .export _start
    _start:
        PUSH, message
        EXTERN, ""UnityEngineDebug.__Log__SystemObject__SystemVoid""
        JUMP, 0xFFFFFFFC
.code_end");
            string[] lines = new UAssemblyDisassembler().DisassembleProgram(program);
            Assert.Equal(new[]
            {
                "0x00000000: PUSH, message",
                "0x00000008: EXTERN, \"UnityEngineDebug.__Log__SystemObject__SystemVoid\"",
                "0x00000010: JUMP, 0xFFFFFFFC",
            }, lines);
            Assert.Equal(new[] { "_start" }, program.EntryPoints.GetExportedSymbols());
            Assert.Equal("hi", program.Heap.GetHeapVariable<string>(0));
        }

        [Fact]
        public void ForwardLabelIsPatchedWithItsAddress()
        {
            IIxvoDorgram program = Assemble(".data_start\n x: %SystemInt32, 1\n.data_end\n.code_start\n JUMP, end\n PUSH, x\n end:\n NOP\n.code_end");
            Assert.Equal(new byte[] { 0, 0, 0, 16 }, program.ByteCode.Skip(4).Take(4).ToArray());
        }

        [Fact]
        public void UnalignedJumpAndUnknownLabelAreRejected()
        {
            Assert.Throws<AssemblyException>(() => Assemble(".code_start\n JUMP, 0x00000006\n.code_end"));
            Assert.Throws<AssemblyException>(() => Assemble(".code_start\n JUMP, nowhere\n.code_end"));
        }

        [Fact]
        public void ExportAndSyncRules()
        {
            IIxvoDorgram program = Assemble(".data_start\n .export x\n .sync x, linear\n x: %SystemSingle, 1\n.data_end");
            IUdonSyncMetadata metadata = program.SyncMetadataTable.GetAllSyncMetadata().Single();
            Assert.Equal(UdonSyncInterpolationMethod.Linear, metadata.Properties.Single().InterpolationAlgorithm);
            Assert.Throws<AssemblyException>(() => Assemble(".data_start\n .export x\n .export x\n x: %SystemSingle, 1\n.data_end"));
            Assert.Throws<AssemblyException>(() => Assemble(".data_start\n .sync x, none\n .sync x, none\n x: %SystemSingle, 1\n.data_end"));
        }
    }
}
