/*
 * Describes, as a fixed table, the Udon graph nodes available for the
 * VRC.SDK3.Image.IVRCImageDownload interface: one node that disposes a download, ten that read its
 * properties, and one variable node. The table is built once into a static dictionary and handed
 * to BaseNodeRegistry through the NodeDefinitions override, alongside an empty NextRegistries map.
 * No state changes after type initialisation, so every instance of the registry reports the same
 * definitions. Nothing here runs the download; each entry only records a node's display name,
 * identifier, owning type, parameters and defaults.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance data; both overridden properties return static dictionaries, so
    /// creating several instances costs nothing extra and they all expose identical content.
    /// </summary>
    public class EVNOVANImageIVRCImageDownloadNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always returns the same empty map, so this registry offers no nested registries beneath
        /// it and every node it knows about lives in NodeDefinitions.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table; callers receive the dictionary object itself, so any
        /// mutation through this reference would affect every instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty and never filled anywhere in this class; kept as a non-null object so the
        /// NextRegistries override never returns null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANImageIVRCImageDownload.__Dispose__SystemVoid", new UdonNodeDefinition("IVRCImageDownload Dispose", "EVNOVANImageIVRCImageDownload.__Dispose__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{ }, true) },
            { "EVNOVANImageIVRCImageDownload.__get_ErrorMessage__SystemString", new UdonNodeDefinition("IVRCImageDownload get_ErrorMessage", "EVNOVANImageIVRCImageDownload.__get_ErrorMessage__SystemString", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_Error__EVNOVANImageVRCImageDownloadError", new UdonNodeDefinition("IVRCImageDownload get_Error", "EVNOVANImageIVRCImageDownload.__get_Error__EVNOVANImageVRCImageDownloadError", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(VRC.SDK3.Image.VRCImageDownloadError), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_Material__UnityEngineMaterial", new UdonNodeDefinition("IVRCImageDownload get_Material", "EVNOVANImageIVRCImageDownload.__get_Material__UnityEngineMaterial", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Material), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_Progress__SystemSingle", new UdonNodeDefinition("IVRCImageDownload get_Progress", "EVNOVANImageIVRCImageDownload.__get_Progress__SystemSingle", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(System.Single), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_Result__UnityEngineTexture2D", new UdonNodeDefinition("IVRCImageDownload get_Result", "EVNOVANImageIVRCImageDownload.__get_Result__UnityEngineTexture2D", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Texture2D), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_SizeInMemoryBytes__SystemInt32", new UdonNodeDefinition("IVRCImageDownload get_SizeInMemoryBytes", "EVNOVANImageIVRCImageDownload.__get_SizeInMemoryBytes__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(System.Int32), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_State__EVNOVANImageVRCImageDownloadState", new UdonNodeDefinition("IVRCImageDownload get_State", "EVNOVANImageIVRCImageDownload.__get_State__EVNOVANImageVRCImageDownloadState", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(VRC.SDK3.Image.VRCImageDownloadState), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_TextureInfo__EVNOVANImageTextureInfo", new UdonNodeDefinition("IVRCImageDownload get_TextureInfo", "EVNOVANImageIVRCImageDownload.__get_TextureInfo__EVNOVANImageTextureInfo", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(VRC.SDK3.Image.TextureInfo), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", new UdonNodeDefinition("IVRCImageDownload get_UdonBehaviour", "EVNOVANImageIVRCImageDownload.__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "EVNOVANImageIVRCImageDownload.__get_Url__SYRINORBaseVRCUrl", new UdonNodeDefinition("IVRCImageDownload get_Url", "EVNOVANImageIVRCImageDownload.__get_Url__SYRINORBaseVRCUrl", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="instance", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name=null, type=typeof(VRC.SDKBase.VRCUrl), parameterType=UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{ }, false) },
            { "Variable_EVNOVANImageIVRCImageDownload", new UdonNodeDefinition("IVRCImageDownload", "Variable_EVNOVANImageIVRCImageDownload", typeof(VRC.SDK3.Image.IVRCImageDownload), new []{ new UdonNodeParameter() { name="IVRCImageDownload", type=typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType=UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name="name", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name="public", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name="synced", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name="syncMode", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[]{null,@"newIVRCImageDownloadVariable",false,false,null }, false) },
        };
    }
}
