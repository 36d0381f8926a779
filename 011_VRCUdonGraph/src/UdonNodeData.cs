using System;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// One node placed in a graph. nodeUIDs holds, per input slot, the node that feeds it as "uid|outputIndex"
    /// (empty when unconnected); flowUIDs holds, per flow output, the uid of the node that runs next.
    /// </summary>
    [Serializable]
    public class UdonNodeData
    {
        public string uid;
        public string fullName;
        public Vector2 position;
        public string[] nodeUIDs = new string[0];
        public string[] flowUIDs = new string[0];
        public SerializableObjectContainer[] nodeValues = new SerializableObjectContainer[0];

        [NonSerialized]
        private UdonGraphData _graph;

        public UdonNodeData(UdonGraphData graph, string fullName)
        {
            _graph = graph;
            this.fullName = fullName;
            uid = Guid.NewGuid().ToString();
        }

        public UdonNodeData[] FlowNodes => FindNodes(flowUIDs);

        public UdonNodeData[] DataNodes => FindNodes(nodeUIDs);

        public UdonGraphData GetGraph()
        {
            return _graph;
        }

        public void SetGraph(UdonGraphData graph)
        {
            _graph = graph;
        }

        /// <summary>
        /// Empties every input and flow slot that points at the given node; the other slots keep their positions.
        /// </summary>
        public void ClearReferencesToNode(UdonNodeData node)
        {
            for (int i = 0; i < nodeUIDs.Length; i++)
            {
                if (!string.IsNullOrEmpty(nodeUIDs[i]) && nodeUIDs[i].Split('|')[0] == node.uid)
                {
                    nodeUIDs[i] = "";
                }
            }

            for (int i = 0; i < flowUIDs.Length; i++)
            {
                if (flowUIDs[i] == node.uid)
                {
                    flowUIDs[i] = "";
                }
            }
        }

        private UdonNodeData[] FindNodes(string[] uids)
        {
            UdonNodeData[] found = new UdonNodeData[uids.Length];
            for (int i = 0; i < uids.Length; i++)
            {
                found[i] = _graph.FindNode(uids[i]);
            }

            return found;
        }
    }
}
