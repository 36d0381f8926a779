/*
 * Holds a serializable graph of Udon nodes and lets callers copy it, look nodes up by uid, list
 * event nodes, and add or remove nodes. Each node is created with this graph as its owner, and
 * removal first asks every node to clear its references to the removed one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    [Serializable]
    public class UdonGraphData : IUdonCompilableGraph
    {
        public string name;
        public string description;
        public List<UdonNodeData> nodes = new List<UdonNodeData>();
        public int updateOrder;

        public UdonGraphData()
        {
        }
        
        public UdonGraphData(UdonGraphData copy)
        {
            name = copy.name;
            description = copy.description;
            updateOrder = copy.updateOrder;
            foreach (UdonNodeData orig in copy.nodes)
            {
                // Each copy is owned by this graph but keeps the original uid, so uid-based links
                // between nodes still resolve in the copy.
                UdonNodeData copiedNode = new UdonNodeData(this, orig.fullName)
                {
                    position = orig.position,
                    uid = orig.uid,
                    nodeUIDs = orig.nodeUIDs,
                    nodeValues = orig.nodeValues,
                    flowUIDs = orig.flowUIDs
                };
                nodes.Add(copiedNode);
            }
        }

        public UdonNodeData FindNode(string uid)
        {
            if (string.IsNullOrWhiteSpace(uid))
                return null;
            
            // Only the text before the first '|' is compared, so "abc|2" matches the node whose
            // uid is "abc"; the first match is returned.
            uid = uid.Split('|')[0];
            for (int i = 0; i < nodes.Count; i++)
            {
                UdonNodeData node = nodes[i];
                if (node.uid != uid) 
                    continue;
                return node;
            }

            return null;
        }

        [PublicAPI]
        public UdonNodeData[] EventNodes => nodes.Where(n => n.fullName.StartsWith("Event")).ToArray();

        public UdonNodeData AddNode(string fullName)
        {
            UdonNodeData node = new UdonNodeData(this, fullName);
            nodes.Add(node);
            return node;
        }

        public void RemoveNode(UdonNodeData node)
        {
            // References are cleared before removal so no remaining node keeps a link to the
            // removed one.
            foreach (var n in nodes) 
                n.ClearReferencesToNode(node);

            nodes.Remove(node);
        }
    }
}
