/*
 * Defines a fixed catalog of event nodes for the Udon graph. A static dictionary maps keys such as
 * "Event_OnPlayerJoined" to UdonNodeDefinition objects. In every entry the key repeats as the
 * second constructor argument, the first argument is the key without its "Event_" prefix, and the
 * return type is void. Every parameter is marked OUT, so each event node only hands values to the
 * graph, and events with no data, such as OnPickup, pass an empty parameter array. The class adds
 * no logic of its own: it derives from BaseNodeRegistry and exposes this catalog and a static
 * registry dictionary only through two overridden properties, so the base class decides how
 * lookups use them. Both dictionaries are static readonly, built once when the type initializes
 * and shared by every instance whichever constructor runs.
 */
using System.Collections.Generic;

using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Implementation of the INodeRegistries interface for the Udon Event Node Registry.
    /// This class provides all events via a complete node registry implementation.
    /// </summary>
    public class VRCEventNodeRegistry : BaseNodeRegistry
    {

        #region Implementation of BaseNodeRegistry abstract properties

        /// <summary>
        /// Registry to delegate node registry interface methods to.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Dictionary of new node definitions for Events
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
        
        { "Event_Interact",
            new UdonNodeDefinition(
            
            "Interact", "Event_Interact", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_MidiControlChange",
            new UdonNodeDefinition(
            
            "MidiControlChange", "Event_MidiControlChange", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "number", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_MidiNoteOff",
            new UdonNodeDefinition(
            
            "MidiNoteOff", "Event_MidiNoteOff", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "number", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "velocity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_MidiNoteOn",
            new UdonNodeDefinition(
            
            "MidiNoteOn", "Event_MidiNoteOn", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "number", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "velocity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnAsyncGpuReadbackComplete",
            new UdonNodeDefinition(
            
            "OnAsyncGpuReadbackComplete", "Event_OnAsyncGpuReadbackComplete", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "request", type = typeof(VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnAvatarChanged",
            new UdonNodeDefinition(
            
            "OnAvatarChanged", "Event_OnAvatarChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnAvatarEyeHeightChanged",
            new UdonNodeDefinition(
            
            "OnAvatarEyeHeightChanged", "Event_OnAvatarEyeHeightChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "prevEyeHeightAsMeters", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnControllerColliderHitPlayer",
            new UdonNodeDefinition(
            
            "OnControllerColliderHitPlayer", "Event_OnControllerColliderHitPlayer", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "hit", type = typeof(VRC.SDK3.ControllerColliderPlayerHit), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnDeserialization",
            new UdonNodeDefinition(
            
            "OnDeserialization", "Event_OnDeserialization", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Udon.Common.DeserializationResult), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnDroneTriggerEnter",
            new UdonNodeDefinition(
            
            "OnDroneTriggerEnter", "Event_OnDroneTriggerEnter", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "drone", type = typeof(VRC.SDKBase.VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnDroneTriggerExit",
            new UdonNodeDefinition(
            
            "OnDroneTriggerExit", "Event_OnDroneTriggerExit", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "drone", type = typeof(VRC.SDKBase.VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnDroneTriggerStay",
            new UdonNodeDefinition(
            
            "OnDroneTriggerStay", "Event_OnDroneTriggerStay", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "drone", type = typeof(VRC.SDKBase.VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnDrop",
            new UdonNodeDefinition(
            
            "OnDrop", "Event_OnDrop", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnImageLoadError",
            new UdonNodeDefinition(
            
            "OnImageLoadError", "Event_OnImageLoadError", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "IVRCImageDownload", type = typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnImageLoadSuccess",
            new UdonNodeDefinition(
            
            "OnImageLoadSuccess", "Event_OnImageLoadSuccess", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "IVRCImageDownload", type = typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnInputMethodChanged",
            new UdonNodeDefinition(
            
            "OnInputMethodChanged", "Event_OnInputMethodChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "inputMethod", type = typeof(VRC.SDKBase.VRCInputMethod), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnLanguageChanged",
            new UdonNodeDefinition(
            
            "OnLanguageChanged", "Event_OnLanguageChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "language", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnListAvailableProducts",
            new UdonNodeDefinition(
            
            "OnListAvailableProducts", "Event_OnListAvailableProducts", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnListProductOwners",
            new UdonNodeDefinition(
            
            "OnListProductOwners", "Event_OnListProductOwners", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "owners", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnListPurchases",
            new UdonNodeDefinition(
            
            "OnListPurchases", "Event_OnListPurchases", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct[]), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnMasterTransferred",
            new UdonNodeDefinition(
            
            "OnMasterTransferred", "Event_OnMasterTransferred", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "newMaster", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnOwnershipRequest",
            new UdonNodeDefinition(
            
            "OnOwnershipRequest", "Event_OnOwnershipRequest", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "requester", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "newOwner", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnOwnershipTransferred",
            new UdonNodeDefinition(
            
            "OnOwnershipTransferred", "Event_OnOwnershipTransferred", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPickup",
            new UdonNodeDefinition(
            
            "OnPickup", "Event_OnPickup", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPickupUseDown",
            new UdonNodeDefinition(
            
            "OnPickupUseDown", "Event_OnPickupUseDown", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPickupUseUp",
            new UdonNodeDefinition(
            
            "OnPickupUseUp", "Event_OnPickupUseUp", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerCollisionEnter",
            new UdonNodeDefinition(
            
            "OnPlayerCollisionEnter", "Event_OnPlayerCollisionEnter", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerCollisionExit",
            new UdonNodeDefinition(
            
            "OnPlayerCollisionExit", "Event_OnPlayerCollisionExit", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerCollisionStay",
            new UdonNodeDefinition(
            
            "OnPlayerCollisionStay", "Event_OnPlayerCollisionStay", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerDataUpdated",
            new UdonNodeDefinition(
            
            "OnPlayerDataUpdated", "Event_OnPlayerDataUpdated", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "infos", type = typeof(VRC.SDK3.Persistence.PlayerData.Info[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerJoined",
            new UdonNodeDefinition(
            
            "OnPlayerJoined", "Event_OnPlayerJoined", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerLeft",
            new UdonNodeDefinition(
            
            "OnPlayerLeft", "Event_OnPlayerLeft", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerParticleCollision",
            new UdonNodeDefinition(
            
            "OnPlayerParticleCollision", "Event_OnPlayerParticleCollision", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerRespawn",
            new UdonNodeDefinition(
            
            "OnPlayerRespawn", "Event_OnPlayerRespawn", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerRestored",
            new UdonNodeDefinition(
            
            "OnPlayerRestored", "Event_OnPlayerRestored", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerSuspendChanged",
            new UdonNodeDefinition(
            
            "OnPlayerSuspendChanged", "Event_OnPlayerSuspendChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerTriggerEnter",
            new UdonNodeDefinition(
            
            "OnPlayerTriggerEnter", "Event_OnPlayerTriggerEnter", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerTriggerExit",
            new UdonNodeDefinition(
            
            "OnPlayerTriggerExit", "Event_OnPlayerTriggerExit", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPlayerTriggerStay",
            new UdonNodeDefinition(
            
            "OnPlayerTriggerStay", "Event_OnPlayerTriggerStay", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPostSerialization",
            new UdonNodeDefinition(
            
            "OnPostSerialization", "Event_OnPostSerialization", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPreSerialization",
            new UdonNodeDefinition(
            
            "OnPreSerialization", "Event_OnPreSerialization", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnProductEvent",
            new UdonNodeDefinition(
            
            "OnProductEvent", "Event_OnProductEvent", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPropTriggerEnter",
            new UdonNodeDefinition(
            
            "OnPropTriggerEnter", "Event_OnPropTriggerEnter", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "prop", type = typeof(VRC.SDK3.Props.VRCPropApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPropTriggerExit",
            new UdonNodeDefinition(
            
            "OnPropTriggerExit", "Event_OnPropTriggerExit", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "prop", type = typeof(VRC.SDK3.Props.VRCPropApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPurchaseConfirmed",
            new UdonNodeDefinition(
            
            "OnPurchaseConfirmed", "Event_OnPurchaseConfirmed", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "purchasedNow", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPurchaseConfirmedMultiple",
            new UdonNodeDefinition(
            
            "OnPurchaseConfirmedMultiple", "Event_OnPurchaseConfirmedMultiple", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "purchasedNow", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "quantity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPurchaseExpired",
            new UdonNodeDefinition(
            
            "OnPurchaseExpired", "Event_OnPurchaseExpired", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnPurchasesLoaded",
            new UdonNodeDefinition(
            
            "OnPurchasesLoaded", "Event_OnPurchasesLoaded", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "result", type = typeof(VRC.Economy.IProduct[]), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnScreenUpdate",
            new UdonNodeDefinition(
            
            "OnScreenUpdate", "Event_OnScreenUpdate", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "data", type = typeof(VRC.SDK3.Platform.ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnSpawn",
            new UdonNodeDefinition(
            
            "OnSpawn", "Event_OnSpawn", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnStationEntered",
            new UdonNodeDefinition(
            
            "OnStationEntered", "Event_OnStationEntered", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnStationExited",
            new UdonNodeDefinition(
            
            "OnStationExited", "Event_OnStationExited", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnStringLoadError",
            new UdonNodeDefinition(
            
            "OnStringLoadError", "Event_OnStringLoadError", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "IVRCStringDownload", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnStringLoadSuccess",
            new UdonNodeDefinition(
            
            "OnStringLoadSuccess", "Event_OnStringLoadSuccess", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "IVRCStringDownload", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVRCCameraSettingsChanged",
            new UdonNodeDefinition(
            
            "OnVRCCameraSettingsChanged", "Event_OnVRCCameraSettingsChanged", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "camera", type = typeof(VRC.SDK3.Rendering.VRCCameraSettings), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVRCPlusMassGift",
            new UdonNodeDefinition(
            
            "OnVRCPlusMassGift", "Event_OnVRCPlusMassGift", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "gifter", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT},new UdonNodeParameter() {name = "numGifts", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVRCQualitySettingsChanged",
            new UdonNodeDefinition(
            
            "OnVRCQualitySettingsChanged", "Event_OnVRCQualitySettingsChanged", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVideoEnd",
            new UdonNodeDefinition(
            
            "OnVideoEnd", "Event_OnVideoEnd", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVideoError",
            new UdonNodeDefinition(
            
            "OnVideoError", "Event_OnVideoError", typeof(void), 
            new UdonNodeParameter[]{new UdonNodeParameter() {name = "videoError", type = typeof(VRC.SDK3.Components.Video.VideoError), parameterType = UdonNodeParameter.ParameterType.OUT}},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVideoLoop",
            new UdonNodeDefinition(
            
            "OnVideoLoop", "Event_OnVideoLoop", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVideoReady",
            new UdonNodeDefinition(
            
            "OnVideoReady", "Event_OnVideoReady", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        },
        
        
        { "Event_OnVideoStart",
            new UdonNodeDefinition(
            
            "OnVideoStart", "Event_OnVideoStart", typeof(void), 
            new UdonNodeParameter[]{},
            new string[] {}, new string[] {}, new object[] {}, true
            )
        }
        
        };

        #endregion

        /// <summary>
        /// Calls the parameterless base constructor and adds nothing else. The node catalog comes
        /// from the static field rather than from the instance, so an instance built this way
        /// reports the same event definitions as one built with a next registry.
        /// </summary>
        public VRCEventNodeRegistry() : base() {}
        /// <summary>
        /// Passes nextRegistry to the base constructor without inspecting it here, so this class
        /// does nothing of its own with the argument, including when it is null; any chaining or
        /// storing is left to BaseNodeRegistry. The event definitions returned by NodeDefinitions
        /// are the same static set either way.
        /// </summary>
        public VRCEventNodeRegistry(INodeRegistry nextRegistry) : base(nextRegistry) {}
        /// <summary>
        /// Returns the static _nextRegistries instance, which starts empty and gets no entries from
        /// the code in this class. Because every VRCEventNodeRegistry returns this same dictionary
        /// object, any entry added through this property by one instance is seen by all instances.
        /// Replacing the field with a per-instance dictionary would therefore change behavior for
        /// code that relies on that sharing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries  => _nextRegistries;
        /// <summary>
        /// Dictionary of node definitions provided by this registry
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
