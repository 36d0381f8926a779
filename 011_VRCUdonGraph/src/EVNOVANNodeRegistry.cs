using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Groups the registries for the EVNOVAN... types and their arrays. It has no definitions of its own.
    /// </summary>
    public class EVNOVANNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances, with each child constructed once when the class is first used.
        /// Lookups try children in this listed order, so a name defined in two children resolves to
        /// the earlier one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            { nameof(EVNOVANComponentsMirrorClearFlagsArrayNodeRegistry), new EVNOVANComponentsMirrorClearFlagsArrayNodeRegistry() },
            { nameof(EVNOVANComponentsMirrorClearFlagsNodeRegistry), new EVNOVANComponentsMirrorClearFlagsNodeRegistry() },
            { nameof(EVNOVANComponentsVRCAvatarPedestalArrayNodeRegistry), new EVNOVANComponentsVRCAvatarPedestalArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCAvatarPedestalNodeRegistry), new EVNOVANComponentsVRCAvatarPedestalNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyAnimationArrayNodeRegistry), new EVNOVANComponentsVRCCameraDollyAnimationArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyAnimationNodeRegistry), new EVNOVANComponentsVRCCameraDollyAnimationNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyPathArrayNodeRegistry), new EVNOVANComponentsVRCCameraDollyPathArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyPathNodeRegistry), new EVNOVANComponentsVRCCameraDollyPathNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyPathPointArrayNodeRegistry), new EVNOVANComponentsVRCCameraDollyPathPointArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCCameraDollyPathPointNodeRegistry), new EVNOVANComponentsVRCCameraDollyPathPointNodeRegistry() },
            { nameof(EVNOVANComponentsVRCMirrorReflectionArrayNodeRegistry), new EVNOVANComponentsVRCMirrorReflectionArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCMirrorReflectionNodeRegistry), new EVNOVANComponentsVRCMirrorReflectionNodeRegistry() },
            { nameof(EVNOVANComponentsVRCObjectPoolArrayNodeRegistry), new EVNOVANComponentsVRCObjectPoolArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCObjectPoolNodeRegistry), new EVNOVANComponentsVRCObjectPoolNodeRegistry() },
            { nameof(EVNOVANComponentsVRCObjectSyncArrayNodeRegistry), new EVNOVANComponentsVRCObjectSyncArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCObjectSyncNodeRegistry), new EVNOVANComponentsVRCObjectSyncNodeRegistry() },
            { nameof(EVNOVANComponentsVRCOpenMenuNodeRegistry), new EVNOVANComponentsVRCOpenMenuNodeRegistry() },
            { nameof(EVNOVANComponentsVRCPickupArrayNodeRegistry), new EVNOVANComponentsVRCPickupArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCPickupNodeRegistry), new EVNOVANComponentsVRCPickupNodeRegistry() },
            { nameof(EVNOVANComponentsVRCPortalMarkerArrayNodeRegistry), new EVNOVANComponentsVRCPortalMarkerArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCPortalMarkerNodeRegistry), new EVNOVANComponentsVRCPortalMarkerNodeRegistry() },
            { nameof(EVNOVANComponentsVRCStationArrayNodeRegistry), new EVNOVANComponentsVRCStationArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCStationNodeRegistry), new EVNOVANComponentsVRCStationNodeRegistry() },
            { nameof(EVNOVANComponentsVRCTMPDropdownExtensionNodeRegistry), new EVNOVANComponentsVRCTMPDropdownExtensionNodeRegistry() },
            { nameof(EVNOVANComponentsVRCUrlInputFieldArrayNodeRegistry), new EVNOVANComponentsVRCUrlInputFieldArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVRCUrlInputFieldNodeRegistry), new EVNOVANComponentsVRCUrlInputFieldNodeRegistry() },
            { nameof(EVNOVANComponentsVideoVideoErrorArrayNodeRegistry), new EVNOVANComponentsVideoVideoErrorArrayNodeRegistry() },
            { nameof(EVNOVANComponentsVideoVideoErrorNodeRegistry), new EVNOVANComponentsVideoVideoErrorNodeRegistry() },
            { nameof(EVNOVANControllerColliderPlayerHitNodeRegistry), new EVNOVANControllerColliderPlayerHitNodeRegistry() },
            { nameof(EVNOVANDataDataErrorArrayNodeRegistry), new EVNOVANDataDataErrorArrayNodeRegistry() },
            { nameof(EVNOVANDataDataErrorNodeRegistry), new EVNOVANDataDataErrorNodeRegistry() },
            { nameof(EVNOVANDataDataListArrayNodeRegistry), new EVNOVANDataDataListArrayNodeRegistry() },
            { nameof(EVNOVANDataDataListNodeRegistry), new EVNOVANDataDataListNodeRegistry() },
            { nameof(EVNOVANDataDataTokenArrayNodeRegistry), new EVNOVANDataDataTokenArrayNodeRegistry() },
            { nameof(EVNOVANDataDataTokenNodeRegistry), new EVNOVANDataDataTokenNodeRegistry() },
            { nameof(EVNOVANDataJsonExportTypeArrayNodeRegistry), new EVNOVANDataJsonExportTypeArrayNodeRegistry() },
            { nameof(EVNOVANDataJsonExportTypeNodeRegistry), new EVNOVANDataJsonExportTypeNodeRegistry() },
            { nameof(EVNOVANDataTokenTypeArrayNodeRegistry), new EVNOVANDataTokenTypeArrayNodeRegistry() },
            { nameof(EVNOVANDataTokenTypeNodeRegistry), new EVNOVANDataTokenTypeNodeRegistry() },
            { nameof(EVNOVANDataVRCJsonNodeRegistry), new EVNOVANDataVRCJsonNodeRegistry() },
            { nameof(EVNOVANImageIVRCImageDownloadArrayNodeRegistry), new EVNOVANImageIVRCImageDownloadArrayNodeRegistry() },
            { nameof(EVNOVANImageIVRCImageDownloadNodeRegistry), new EVNOVANImageIVRCImageDownloadNodeRegistry() },
            { nameof(EVNOVANImageTextureInfoArrayNodeRegistry), new EVNOVANImageTextureInfoArrayNodeRegistry() },
            { nameof(EVNOVANImageTextureInfoNodeRegistry), new EVNOVANImageTextureInfoNodeRegistry() },
            { nameof(EVNOVANImageVRCImageDownloadErrorNodeRegistry), new EVNOVANImageVRCImageDownloadErrorNodeRegistry() },
            { nameof(EVNOVANImageVRCImageDownloadStateArrayNodeRegistry), new EVNOVANImageVRCImageDownloadStateArrayNodeRegistry() },
            { nameof(EVNOVANImageVRCImageDownloadStateNodeRegistry), new EVNOVANImageVRCImageDownloadStateNodeRegistry() },
            { nameof(EVNOVANImageVRCImageDownloaderArrayNodeRegistry), new EVNOVANImageVRCImageDownloaderArrayNodeRegistry() },
            { nameof(EVNOVANImageVRCImageDownloaderNodeRegistry), new EVNOVANImageVRCImageDownloaderNodeRegistry() },
            { nameof(EVNOVANMidiMidiDataMidiBlockArrayNodeRegistry), new EVNOVANMidiMidiDataMidiBlockArrayNodeRegistry() },
            { nameof(EVNOVANMidiMidiDataMidiBlockNodeRegistry), new EVNOVANMidiMidiDataMidiBlockNodeRegistry() },
            { nameof(EVNOVANMidiMidiDataMidiTrackArrayNodeRegistry), new EVNOVANMidiMidiDataMidiTrackArrayNodeRegistry() },
            { nameof(EVNOVANMidiMidiDataMidiTrackNodeRegistry), new EVNOVANMidiMidiDataMidiTrackNodeRegistry() },
            { nameof(EVNOVANMidiMidiDataNodeRegistry), new EVNOVANMidiMidiDataNodeRegistry() },
            { nameof(EVNOVANMidiVRCMidiPlayerArrayNodeRegistry), new EVNOVANMidiVRCMidiPlayerArrayNodeRegistry() },
            { nameof(EVNOVANMidiVRCMidiPlayerNodeRegistry), new EVNOVANMidiVRCMidiPlayerNodeRegistry() },
            { nameof(EVNOVANNetworkStatsNodeRegistry), new EVNOVANNetworkStatsNodeRegistry() },
            { nameof(EVNOVANPersistencePlayerDataInfoArrayNodeRegistry), new EVNOVANPersistencePlayerDataInfoArrayNodeRegistry() },
            { nameof(EVNOVANPersistencePlayerDataInfoNodeRegistry), new EVNOVANPersistencePlayerDataInfoNodeRegistry() },
            { nameof(EVNOVANPersistencePlayerDataNodeRegistry), new EVNOVANPersistencePlayerDataNodeRegistry() },
            { nameof(EVNOVANPlatformScreenUpdateDataNodeRegistry), new EVNOVANPlatformScreenUpdateDataNodeRegistry() },
            { nameof(EVNOVANPropsVRCPropApiArrayNodeRegistry), new EVNOVANPropsVRCPropApiArrayNodeRegistry() },
            { nameof(EVNOVANPropsVRCPropApiNodeRegistry), new EVNOVANPropsVRCPropApiNodeRegistry() },
            { nameof(EVNOVANRenderingVRCAsyncGPUReadbackNodeRegistry), new EVNOVANRenderingVRCAsyncGPUReadbackNodeRegistry() },
            { nameof(EVNOVANRenderingVRCAsyncGPUReadbackRequestArrayNodeRegistry), new EVNOVANRenderingVRCAsyncGPUReadbackRequestArrayNodeRegistry() },
            { nameof(EVNOVANRenderingVRCAsyncGPUReadbackRequestNodeRegistry), new EVNOVANRenderingVRCAsyncGPUReadbackRequestNodeRegistry() },
            { nameof(EVNOVANRenderingVRCCameraSettingsArrayNodeRegistry), new EVNOVANRenderingVRCCameraSettingsArrayNodeRegistry() },
            { nameof(EVNOVANRenderingVRCCameraSettingsNodeRegistry), new EVNOVANRenderingVRCCameraSettingsNodeRegistry() },
            { nameof(EVNOVANRenderingVRCQualitySettingsNodeRegistry), new EVNOVANRenderingVRCQualitySettingsNodeRegistry() },
            { nameof(EVNOVANStringLoadingIVRCStringDownloadNodeRegistry), new EVNOVANStringLoadingIVRCStringDownloadNodeRegistry() },
            { nameof(EVNOVANStringLoadingVRCStringDownloaderNodeRegistry), new EVNOVANStringLoadingVRCStringDownloaderNodeRegistry() },
            { nameof(EVNOVANUdonNetworkCallingNetworkCallingNodeRegistry), new EVNOVANUdonNetworkCallingNetworkCallingNodeRegistry() },
            { nameof(EVNOVANVideoComponentsBaseBaseVRCVideoPlayerArrayNodeRegistry), new EVNOVANVideoComponentsBaseBaseVRCVideoPlayerArrayNodeRegistry() },
            { nameof(EVNOVANVideoComponentsBaseBaseVRCVideoPlayerNodeRegistry), new EVNOVANVideoComponentsBaseBaseVRCVideoPlayerNodeRegistry() },
        };

        /// <summary>
        /// Always empty, so every definition reached through this registry comes from a child.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
