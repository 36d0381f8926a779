/*
 * Declares the graph node definitions for HandType: a constant node, a variable node, Equals, and
 * the LEFT and RIGHT getters. Both static tables reach BaseNodeRegistry through the two property
 * overrides, and the empty child table means no registry nests below this one.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds data only. Instances share the static tables below, and any lookup behaviour comes
    /// from BaseNodeRegistry.
    /// </summary>
    public class VRCUdonCommonHandTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Hands out the shared static dictionary, so a change through it is seen by every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same shared-reference rule. The dictionary contents stay mutable despite readonly.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty, so this registry has no children.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};
        
        /// <summary>
        /// The get_LEFT and get_RIGHT entries have no "instance" parameter, only an unnamed
        /// HandType OUT, so they need no input value. Equals takes an instance and an object and
        /// yields a bool, as its key's SystemObject and SystemBoolean parts show. This table has no
        /// GetHashCode, GetType or ToString entries, and every entry passes false as the last
        /// argument. The variable entry defaults to the name "newHandTypeVariable" with public and
        /// synced set to false. A duplicate key here would also throw during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_VRCUdonCommonHandType", new UdonNodeDefinition("HandType", "Const_VRCUdonCommonHandType", typeof(VRC.Udon.Common.HandType), new UdonNodeParameter[] { new UdonNodeParameter { name = "HandType", type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonHandType.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HandType Equals", "VRCUdonCommonHandType.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.HandType), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonHandType.__get_LEFT__VRCUdonCommonHandType", new UdonNodeDefinition("HandType get_LEFT", "VRCUdonCommonHandType.__get_LEFT__VRCUdonCommonHandType", typeof(VRC.Udon.Common.HandType), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "VRCUdonCommonHandType.__get_RIGHT__VRCUdonCommonHandType", new UdonNodeDefinition("HandType get_RIGHT", "VRCUdonCommonHandType.__get_RIGHT__VRCUdonCommonHandType", typeof(VRC.Udon.Common.HandType), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string [] {  }, new string [] {  }, new object[] { }, false) },
            { "Variable_VRCUdonCommonHandType", new UdonNodeDefinition("HandType", "Variable_VRCUdonCommonHandType", typeof(VRC.Udon.Common.HandType), new UdonNodeParameter[] { new UdonNodeParameter { name = "HandType", type = typeof(VRC.Udon.Common.HandType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string [] {  }, new string [] {  }, new object[] { null, "newHandTypeVariable", false, false, null }, false) },
        };
    }
}
