#if !COMPILER_UDONSHARP && UNITY_EDITOR // These using statements must be wrapped in this check to prevent issues on builds
using System.Collections.Generic;
using VRC.SDK3.Rendering;
using VRC.Udon.Graph.Interfaces;
using static VRC.Udon.Graph.UdonNodeDefinition;
using UdonNode = VRC.Udon.Graph.UdonNodeDefinition;

namespace VRC.Udon.Graph.NodeRegistries
{
    
public class EVNOVANRenderingVRCAsyncGPUReadbackRequestNodeRegistry : BaseNodeRegistry
{
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
{
};
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNode> _nodeDefinitions = new Dictionary<string, UdonNode>
        {
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__Equals__SystemObject__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest Equals",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__Equals__SystemObject__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__GetHashCode__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest GetHashCode",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__GetHashCode__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__GetType__SystemType", new UdonNode(
                "VRCAsyncGPUReadbackRequest GetType",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__GetType__SystemType",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__ToString__SystemString", new UdonNode(
                "VRCAsyncGPUReadbackRequest ToString",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__ToString__SystemString",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__SystemByteArray_SystemInt32__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest TryGetData",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__SystemByteArray_SystemInt32__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "data", type = typeof(System.Byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__SystemSingleArray_SystemInt32__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest TryGetData",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__SystemSingleArray_SystemInt32__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "data", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest TryGetData",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "data", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest TryGetData",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "data", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                true
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_depth__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_depth",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_depth__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_done__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_done",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_done__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_hasError__SystemBoolean", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_hasError",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_hasError__SystemBoolean",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_height__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_height",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_height__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_layerCount__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_layerCount",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_layerCount__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_layerDataSize__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_layerDataSize",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_layerDataSize__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_width__SystemInt32", new UdonNode(
                "VRCAsyncGPUReadbackRequest get_width",
                "EVNOVANRenderingVRCAsyncGPUReadbackRequest.__get_width__SystemInt32",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {},
                new string[] {},
                new object[] {},
                false
            ) },
            { "Variable_EVNOVANRenderingVRCAsyncGPUReadbackRequest", new UdonNode(
                "VRCAsyncGPUReadbackRequest",
                "Variable_EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                typeof(VRCAsyncGPUReadbackRequest),
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "VRCAsyncGPUReadbackRequest", type = typeof(VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {},
                new string[] {},
                new object[] { null, "newVRCAsyncGPUReadbackRequestVariable", false, false, null },
                false
 ) }
};
        protected override Dictionary<string, UdonNode> NodeDefinitions => _nodeDefinitions;
}
}
#endif
