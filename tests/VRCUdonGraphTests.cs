using System.Collections.Generic;
using System.Linq;
using VRC.Udon.EditorBindings;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Exceptions;
using VRC.Udon.Graph.Interfaces;
using Xunit;

namespace Tests
{
    // Part 011 (with 013): the node graph model and the node registries.
    public class VRCUdonGraphTests
    {
        private static readonly UdonEditorInterface Editor = new UdonEditorInterface();

        [Theory]
        [InlineData("Branch")]
        [InlineData("SubGraph")]
        [InlineData("Event_Start")]
        [InlineData("Type_SystemInt32")]
        [InlineData("Variable_SystemInt32")]
        [InlineData("Const_SystemInt32")]
        [InlineData("SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32")]
        [InlineData("UnityEngineDebug.__Log__SystemObject__SystemVoid")]
        [InlineData("EVNOVANDataDataList.__get_Count__SystemInt32")]
        [InlineData("SYRINORBaseVRCPlayerApi.__get_displayName__SystemString")]
        public void EditorInterfaceFindsNodesOfEveryGroup(string id)
        {
            Assert.Equal(id, Editor.GetNodeDefinition(id).fullName);
        }

        [Fact]
        public void AdditionNodeReadsTwoIntsAndWritesOne()
        {
            UdonNodeDefinition definition = Editor.GetNodeDefinition("SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32");

            Assert.Equal(new[] { typeof(int), typeof(int) }, definition.Inputs.Select(p => p.type));
            Assert.Equal(typeof(int), Assert.Single(definition.Outputs).type);
        }

        [Fact]
        public void UnknownIdentifierThrows()
        {
            Assert.Throws<NodeRegistryException>(() => Editor.GetNodeDefinition("NoSuchType.__NoSuchNode__SystemVoid"));
        }

        [Fact]
        public void PrefixListsOnlyMatchingDefinitions()
        {
            List<UdonNodeDefinition> events = Editor.GetNodeDefinitions("Event_").ToList();

            Assert.All(events, d => Assert.StartsWith("Event_", d.fullName));
            Assert.Contains(events, d => d.fullName == "Event_Interact");
        }

        [Fact]
        public void ListingCoversEveryGroupOfTheRoot()
        {
            List<string> names = Editor.GetNodeDefinitions().Select(d => d.fullName).ToList();

            foreach (string prefix in new[] { "System", "UnityEngine", "EVNOVAN", "SYRINOR", "ElviRen", "Type_", "Event_", "Variable_", "Const_" })
            {
                Assert.Contains(names, n => n.StartsWith(prefix));
            }
        }

        [Fact]
        public void EarlierChildWinsANameThatTwoChildrenDefine()
        {
            Registry parent = new Registry(null, new string[0],
                new Registry("first", new[] { "Shared" }),
                new Registry("second", new[] { "Shared", "OnlyInSecond" }));

            Assert.Equal("first", parent.GetNodeDefinition("Shared").nodeName);
            Assert.Equal("second", parent.GetNodeDefinition("OnlyInSecond").nodeName);
            Assert.Equal(new[] { "first", "second", "second" }, parent.GetNodeDefinitions().Select(d => d.nodeName));
        }

        [Fact]
        public void InOutParameterIsBothInputAndOutput()
        {
            UdonNodeDefinition definition = new UdonNodeDefinition("n", "N", typeof(int), new[]
            {
                new UdonNodeParameter { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "b", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                new UdonNodeParameter { name = "c", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            });

            Assert.Equal(new[] { "a", "b" }, definition.Inputs.Select(p => p.name));
            Assert.Equal(new[] { "b", "c" }, definition.Outputs.Select(p => p.name));
        }

        [Fact]
        public void RemovingANodeClearsTheLinksToIt()
        {
            UdonGraphData graph = new UdonGraphData();
            UdonNodeData constant = graph.AddNode("Const_SystemInt32");
            UdonNodeData other = graph.AddNode("Const_SystemInt32");
            UdonNodeData sum = graph.AddNode("SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32");
            sum.nodeUIDs = new[] { constant.uid + "|0", other.uid };

            Assert.Same(constant, sum.DataNodes[0]);
            graph.RemoveNode(constant);

            Assert.Null(sum.DataNodes[0]);
            Assert.Same(other, sum.DataNodes[1]);
            Assert.DoesNotContain(constant, graph.nodes);
        }

        private class Registry : BaseNodeRegistry
        {
            private readonly Dictionary<string, UdonNodeDefinition> _definitions = new Dictionary<string, UdonNodeDefinition>();
            private readonly Dictionary<string, INodeRegistry> _next = new Dictionary<string, INodeRegistry>();

            public Registry(string nodeName, string[] identifiers, params INodeRegistry[] children)
            {
                foreach (string identifier in identifiers)
                {
                    _definitions.Add(identifier, new UdonNodeDefinition(nodeName, identifier, typeof(int), new UdonNodeParameter[0]));
                }

                for (int i = 0; i < children.Length; i++)
                {
                    _next.Add("child" + i, children[i]);
                }
            }

            protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _definitions;
            protected override Dictionary<string, INodeRegistry> NextRegistries => _next;
        }
    }
}
