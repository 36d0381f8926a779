/*
 * Registers the Udon graph nodes for VRC.SDK3.Rendering.VRCAsyncGPUReadback in a static table that
 * maps node keys to UdonNodeDefinition entries. Besides Equals, GetHashCode, GetType and ToString,
 * the table defines four Request nodes. Each Request node takes a source texture, a mip index and
 * an IUdonEventReceiver, can also take a sub-region and a destination TextureFormat, and outputs a
 * VRCAsyncGPUReadbackRequest. Unlike the other four entries, the Request nodes have no instance
 * input. The class only hands its two static dictionaries to BaseNodeRegistry through property
 * overrides. The child-registry table is empty, and this table has no variable node.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.SDK3.Rendering;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// All four Request overloads share the display name "VRCAsyncGPUReadback Request", so only
    /// their keys tell them apart. A new overload needs a key that spells out every parameter type
    /// in order, or it will clash with an existing one.
    /// </summary>
    public class EVNOVANRenderingVRCAsyncGPUReadbackNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This follow-on registry map is empty and static, so every instance shares the same
        /// single object. Readonly prevents reassigning the field but does not freeze the map's
        /// contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The table is filled once, at type initialization, and a repeated key would make
        /// Dictionary.Add throw there. Keys encode the signature. For example,
        /// __Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest
        /// reads as Request taking a texture, an int, a texture format and an event receiver, and
        /// returning a readback request. That gives four inputs and one output, which matches the
        /// five parameters of that entry. The final constructor argument is true for Equals,
        /// ToString and all four Request entries, and false for GetHashCode and GetType.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { // EVNOVANRenderingVRCAsyncGPUReadback.__Equals__SystemObject__SystemBoolean
              "EVNOVANRenderingVRCAsyncGPUReadback.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback Equals",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__Equals__SystemObject__SystemBoolean",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // Parameters follow the usual method layout: the instance first, then
                            // obj typed as object so that any value can be compared, then an
                            // unnamed bool output for the result.
                            name = "instance",
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "obj",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__GetHashCode__SystemInt32
              "EVNOVANRenderingVRCAsyncGPUReadback.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback GetHashCode",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__GetHashCode__SystemInt32",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // GetHashCode takes only the instance and yields an int through the
                            // unnamed OUT parameter. Its defaults array is empty.
                            name = "instance",
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__GetType__SystemType
              "EVNOVANRenderingVRCAsyncGPUReadback.__GetType__SystemType",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback GetType",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__GetType__SystemType",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // GetType outputs the System.Type of the wired instance, using the
                            // same two-parameter layout as GetHashCode.
                            name = "instance",
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest
              "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback Request",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // This is the largest overload: ten inputs plus the output. It has no
                            // instance parameter; src comes first. The key's seven SystemInt32
                            // segments are mipIndex followed by x, width, y, height, z and depth.
                            // Offset and size are interleaved per axis, not grouped. Wiring a 64
                            // by 32 block that starts at (16, 8) on mip 0 means setting mipIndex
                            // 0, x 16, width 64, y 8 and height 32, in that order. dstFormat comes
                            // after the region, and udonBehaviour is the last input.
                            name = "src",
                            type = typeof(UnityEngine.Texture),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "mipIndex",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "x",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "width",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "y",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "height",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "z",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "depth",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dstFormat",
                            type = typeof(UnityEngine.TextureFormat),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "udonBehaviour",
                            type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest
              "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback Request",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // This is the full-region overload without dstFormat. It has the same
                            // seven ints in the same interleaved order, but its key has no
                            // UnityEngineTextureFormat segment. That leaves nine inputs, and
                            // udonBehaviour still comes directly before the unnamed output.
                            name = "src",
                            type = typeof(UnityEngine.Texture),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "mipIndex",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "x",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "width",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "y",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "height",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "z",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "depth",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "udonBehaviour",
                            type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest
              "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback Request",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // This overload has no region inputs, so its key has a single
                            // SystemInt32, which is mipIndex. The inputs are src, mipIndex,
                            // dstFormat and udonBehaviour, in that order. Compared with the
                            // largest overload, it keeps the format and drops the six position and
                            // size values.
                            name = "src",
                            type = typeof(UnityEngine.Texture),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "mipIndex",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dstFormat",
                            type = typeof(UnityEngine.TextureFormat),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "udonBehaviour",
                            type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest
              "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback Request",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // This is the shortest Request overload, with three inputs: src,
                            // mipIndex and udonBehaviour. It has neither a region nor a
                            // destination format. Its key drops both the six extra SystemInt32
                            // segments and the UnityEngineTextureFormat segment. Like the other
                            // three overloads, it has no instance input, an empty defaults array
                            // and a VRCAsyncGPUReadbackRequest output.
                            name = "src",
                            type = typeof(UnityEngine.Texture),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "mipIndex",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "udonBehaviour",
                            type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANRenderingVRCAsyncGPUReadback.__ToString__SystemString
              "EVNOVANRenderingVRCAsyncGPUReadback.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCAsyncGPUReadback ToString",
                    "EVNOVANRenderingVRCAsyncGPUReadback.__ToString__SystemString",
                    typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // ToString is the last entry. It takes the instance and outputs a
                            // string, with an empty defaults array.
                            name = "instance",
                            type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadback),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) }
        };

        /// <summary>
        /// This property returns the shared empty map, so no follow-on registries are reported for
        /// this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// This property returns the static definition table itself, not a copy, so all instances
        /// see the same dictionary and the same ten entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
