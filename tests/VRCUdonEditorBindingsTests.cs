using System;
using VRC.SDK3.Data;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.EditorBindings;
using VRC.Udon.UAssembly.Assembler;
using VRC.Udon.VRCTypeResolverModules;
using Xunit;

namespace Tests
{
    public class VRCUdonEditorBindingsTests
    {
        [Theory]
        [InlineData("UnityEngineTransform", typeof(UnityEngine.Transform))]
        [InlineData("SystemInt32", typeof(int))]
        [InlineData("EVNOVANDataDataToken", typeof(DataToken))]
        [InlineData("VRCUdonCommonInterfacesIUdonEventReceiver", typeof(IUdonEventReceiver))]
        [InlineData("NoSuchType", null)]
        public void TypeStringsResolveThroughTheChainWithTheVRCResolverAdded(string name, Type expected)
        {
            var editor = new UdonEditorInterface();
            editor.AddTypeResolver(new VRCTypeResolver());
            Assert.Equal(expected, editor.GetTypeFromTypeString(name));
        }

        [Fact]
        public void AddedResolverServesAssemblyOfBothConstructors()
        {
            const string assembly = ".data_start\n    token: %EVNOVANDataDataToken, null\n.data_end\n.code_start\n.code_end";
            foreach (UdonEditorInterface editor in new[] { new UdonEditorInterface(), new UdonEditorInterface(null, null, null, null, null, null, null, null, null) })
            {
                Assert.Throws<TypeResolverException>(() => editor.Assemble(assembly));
                editor.AddTypeResolver(new VRCTypeResolver());
                IIxvoDorgram program = editor.Assemble(assembly);
                Assert.Equal(typeof(DataToken), program.Heap.GetHeapVariableType(0));
            }
        }

        [Fact]
        public void EngineTypeInTheDataBlockAssemblesAndDisassembles()
        {
            var editor = new UdonEditorInterface();
            IIxvoDorgram program = editor.Assemble(@".data_start
    .export target
    target: %UnityEngineTransform, this
    offset: %UnityEngineVector3, null
.data_end
.code_start
    .export _start
    _start:
        PUSH, target
        PUSH, offset
        EXTERN, ""UnityEngineTransform.__Translate__UnityEngineVector3__SystemVoid""
        JUMP, 0xFFFFFFFC
.code_end");
            Assert.Equal(typeof(UnityEngine.Transform), program.Heap.GetHeapVariableType(0));
            Assert.Equal(new[]
            {
                "0x00000000: PUSH, target",
                "0x00000008: PUSH, offset",
                "0x00000010: EXTERN, \"UnityEngineTransform.__Translate__UnityEngineVector3__SystemVoid\"",
                "0x00000018: JUMP, 0xFFFFFFFC",
            }, editor.DisassembleProgram(program));
            uint offset = 8;
            Assert.Equal("0x00000008: PUSH, offset", editor.DisassembleInstruction(program, ref offset));
            Assert.Equal(16u, offset);
        }

        [Fact]
        public void SizedHeapHasThatCapacity()
        {
            Assert.Equal(7u, new UdonEditorInterface().ConstructUdonHeap(7).GetHeapCapacity());
        }

        [Fact]
        public void NodeRegistryIsReachedThroughTheInterface()
        {
            var editor = new UdonEditorInterface();
            Assert.Equal("Branch", editor.GetNodeDefinition("Branch").fullName);
            Assert.NotEmpty(editor.GetNodeRegistries());
        }
    }
}
