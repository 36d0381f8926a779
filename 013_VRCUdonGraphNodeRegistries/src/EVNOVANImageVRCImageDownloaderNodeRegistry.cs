/*
 * Defines the Udon graph node descriptions for VRCImageDownloader: Dispose, DownloadImage, Equals,
 * a constructor node and a variable node. Like the error-type registry, it keeps them in a static
 * dictionary keyed by each definition's full name, with an empty dictionary of further registries.
 * It exposes both to BaseNodeRegistry through property overrides and keeps no per-instance state.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Image;
using VRC.SDKBase;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every instance shares the same static definitions, so creating several has no effect on what
    /// they return.
    /// </summary>
    public class EVNOVANImageVRCImageDownloaderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always empty, so no further registries hang off this one. Because the field is static
        /// readonly, only the reference is fixed and the contents could still change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// The final bool is true for Dispose, DownloadImage and Equals, whose first input is the
        /// instance, and false for the constructor and Variable nodes. The DownloadImage key lists
        /// its four argument types joined by single underscores, then the IVRCImageDownload return
        /// after the double underscore. Its parameter array matches that order: instance, url,
        /// material, udonBehaviour, textureInfo, then the output. The ctor key has four underscores
        /// in a row because its input list is empty. Dispose declares no output parameter, matching
        /// its SystemVoid suffix.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "EVNOVANImageVRCImageDownloader.__Dispose__SystemVoid",
                new UdonNodeDefinition(
                    "VRCImageDownloader Dispose",
                    "EVNOVANImageVRCImageDownloader.__Dispose__SystemVoid",
                    typeof(VRCImageDownloader),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloader), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloader.__DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload",
                new UdonNodeDefinition(
                    "VRCImageDownloader DownloadImage",
                    "EVNOVANImageVRCImageDownloader.__DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload",
                    typeof(VRCImageDownloader),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloader), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "url", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "material", type = typeof(Material), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "udonBehaviour", type = typeof(IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "textureInfo", type = typeof(TextureInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(IVRCImageDownload), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloader.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCImageDownloader Equals",
                    "EVNOVANImageVRCImageDownloader.__Equals__SystemObject__SystemBoolean",
                    typeof(VRCImageDownloader),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloader), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloader.__ctor____EVNOVANImageVRCImageDownloader",
                new UdonNodeDefinition(
                    "ctor",
                    "EVNOVANImageVRCImageDownloader.__ctor____EVNOVANImageVRCImageDownloader",
                    typeof(VRCImageDownloader),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloader), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_EVNOVANImageVRCImageDownloader",
                new UdonNodeDefinition(
                    "VRCImageDownloader",
                    "Variable_EVNOVANImageVRCImageDownloader",
                    typeof(VRCImageDownloader),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "VRCImageDownloader", type = typeof(VRCImageDownloader), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0], new string[0],
                    new object[] { null, "newVRCImageDownloaderVariable", false, false, null },
                    false)
            }
        };
        /// <summary>
        /// Returns the shared empty static dictionary, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static dictionary itself. The Variable entry's five defaults line up with
        /// its five inputs: null, "newVRCImageDownloaderVariable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Empty constructor. All data comes from static initializers that run before first use.
        /// </summary>
        public EVNOVANImageVRCImageDownloaderNodeRegistry()
        {
        }
    }
}
