/*
 * Declares the Udon graph nodes for VRC.SDK3.Data.VRCJson in the same static-table form as the
 * TokenType registry. It covers the object instance methods plus the two JSON conversion methods,
 * whose result comes back through a by-reference DataToken. The overridden properties hand
 * BaseNodeRegistry a static definition table and an empty child-registry table.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no state beyond the two static tables, so any instance exposes the same six node
    /// definitions.
    /// </summary>
    public class EVNOVANDataVRCJsonNodeRegistry : BaseNodeRegistry
    {
    /// <summary>
    /// Empty and shared by all instances, so this registry has no child registries beneath it.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
                new Dictionary<string, INodeRegistry>();

        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the static dictionary itself rather than a copy.
            get => _nextRegistries;
        }

        /// <summary>
        /// Keys join parameter types with a single underscore and mark a by-ref argument with a Ref
        /// suffix. In TrySerializeToJson, the parts EVNOVANDataDataToken, EVNOVANDataJsonExportType
        /// and EVNOVANDataDataTokenRef map to input, jsonExportType and result. That last one is
        /// the only IN_OUT parameter, next to the unnamed bool OUT. Neither Try method has an
        /// instance parameter; TryDeserializeFromJson takes just source and result.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
                new Dictionary<string, UdonNodeDefinition>()
                {
                    { "EVNOVANDataVRCJson.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCJson Equals", "EVNOVANDataVRCJson.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.VRCJson), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataVRCJson.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCJson GetHashCode", "EVNOVANDataVRCJson.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.VRCJson), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataVRCJson.__GetType__SystemType", new UdonNodeDefinition("VRCJson GetType", "EVNOVANDataVRCJson.__GetType__SystemType", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.VRCJson), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataVRCJson.__ToString__SystemString", new UdonNodeDefinition("VRCJson ToString", "EVNOVANDataVRCJson.__ToString__SystemString", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.VRCJson), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataVRCJson.__TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean", new UdonNodeDefinition("VRCJson TryDeserializeFromJson", "EVNOVANDataVRCJson.__TryDeserializeFromJson__SystemString_EVNOVANDataDataTokenRef__SystemBoolean", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "source", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(VRC.SDK3.Data.DataToken), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataVRCJson.__TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean", new UdonNodeDefinition("VRCJson TrySerializeToJson", "EVNOVANDataVRCJson.__TrySerializeToJson__EVNOVANDataDataToken_EVNOVANDataJsonExportType_EVNOVANDataDataTokenRef__SystemBoolean", typeof(VRC.SDK3.Data.VRCJson), new UdonNodeParameter[] { new UdonNodeParameter() { name = "input", type = typeof(VRC.SDK3.Data.DataToken), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "jsonExportType", type = typeof(VRC.SDK3.Data.JsonExportType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(VRC.SDK3.Data.DataToken), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) }
                };

        /// <summary>
        /// This table has no Const or Variable node, so every default array in it is empty.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the same static table on every call, shared by all instances.
            get => _nodeDefinitions;
        }
    }
}
