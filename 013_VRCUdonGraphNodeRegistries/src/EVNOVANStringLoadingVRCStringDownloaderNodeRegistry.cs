/*
 * Registers one Udon graph node, for VRC.SDK3.StringLoading.VRCStringDownloader.LoadUrl, which
 * takes a VRCUrl and an IUdonEventReceiver. BaseNodeRegistry reads it through the overridden
 * properties.
 */
using VRC.SDK3.StringLoading;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class EVNOVANStringLoadingVRCStringDownloaderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so no registries nest beneath this one.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();
        
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Unlike the IVRCStringDownload getters, LoadUrl has no instance input. Its two IN
        /// parameters match the types in its key, and SystemVoid at the end of the key means it has
        /// no OUT parameter. It is the only definition shown whose final flag is true.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            { "EVNOVANStringLoadingVRCStringDownloader.__LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", new UdonNodeDefinition("VRCStringDownloader LoadUrl", "EVNOVANStringLoadingVRCStringDownloader.__LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", typeof(VRC.SDK3.StringLoading.VRCStringDownloader), new UdonNodeParameter[] { new UdonNodeParameter() { name = "url", type = typeof(VRC.SDKBase.VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "udonBehaviour", type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
        };
    }
}
