/*
 * Describes VRCPlayerApi members as Udon graph nodes by filling one static table that maps
 * signature strings to UdonNodeDefinition objects, along with a second table of chained registries
 * that is left empty. The class itself holds no per-instance state. Its two property overrides
 * hand the same static dictionaries to BaseNodeRegistry, which does the lookups. Both tables are
 * built once, when the type is first initialized. Every later read sees that same shared data, so
 * an edit to an entry here changes the node seen by every consumer of this registry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own. Its only job is to supply the two tables through the overridden
    /// properties. New nodes are added by adding entries to the definitions table, not by adding
    /// members.
    /// </summary>
    public class SYRINORBaseVRCPlayerApiNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Sub-registries keyed by name, returned through NextRegistries. It is empty, so this
        /// registry chains to nothing and every node it exposes comes from the definitions table.
        /// Being static readonly, the reference cannot be replaced, but the contents are still a
        /// mutable Dictionary shared by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };
        
        /// <summary>
        /// Keyed by full signature strings, with each key repeated as the definition's second
        /// constructor argument; the two must be edited together. The parameter arrays follow one
        /// layout. Instance members start with an IN "instance" of type VRCPlayerApi, while
        /// static-style entries such as GetPlayerCount, GetPlayerById and GetPlayers omit it. A
        /// return value appears last as an OUT with a null name. Overloads such as Respawn (two
        /// entries) and TeleportTo (three entries) share a display name but must keep distinct
        /// keys. A duplicate key would make the collection initializer's Add throw during static
        /// initialization. In the final Variable entry, the five defaults line up with its five
        /// parameters, so "name" defaults to "newVRCPlayerApiVariable" and "public" and "synced"
        /// default to false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            
            { "SYRINORBaseVRCPlayerApi.__ClearPlayerTags__SystemVoid", new UdonNodeDefinition("VRCPlayerApi ClearPlayerTags", "SYRINORBaseVRCPlayerApi.__ClearPlayerTags__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__ClearSilence__SystemVoid", new UdonNodeDefinition("VRCPlayerApi ClearSilence", "SYRINORBaseVRCPlayerApi.__ClearSilence__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatGetCurrentHitpoints__SystemSingle", new UdonNodeDefinition("VRCPlayerApi CombatGetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__CombatGetCurrentHitpoints__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatGetDestructible__SYRINORBaseIVRC_Destructible", new UdonNodeDefinition("VRCPlayerApi CombatGetDestructible", "SYRINORBaseVRCPlayerApi.__CombatGetDestructible__SYRINORBaseIVRC_Destructible", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(IVRC_Destructible), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "hp", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetDamageGraphic", "SYRINORBaseVRCPlayerApi.__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "prefab", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatSetMaxHitpoints__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetMaxHitpoints", "SYRINORBaseVRCPlayerApi.__CombatSetMaxHitpoints__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "maxHp", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetRespawn", "SYRINORBaseVRCPlayerApi.__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "respawnOnDeath", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "respawnTimer", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "respawnLocation", type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__CombatSetup__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetup", "SYRINORBaseVRCPlayerApi.__CombatSetup__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__EnablePickups__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi EnablePickups", "SYRINORBaseVRCPlayerApi.__EnablePickups__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "enable", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi Equals", "SYRINORBaseVRCPlayerApi.__Equals__SystemObject__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__FindComponentInPlayerObjects__UnityEngineComponent__UnityEngineComponent", new UdonNodeDefinition("VRCPlayerApi FindComponentInPlayerObjects", "SYRINORBaseVRCPlayerApi.__FindComponentInPlayerObjects__UnityEngineComponent__UnityEngineComponent", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "referenceComponent", type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__GetAvailableLanguages__SystemStringArray", new UdonNodeDefinition("VRCPlayerApi GetAvailableLanguages", "SYRINORBaseVRCPlayerApi.__GetAvailableLanguages__SystemStringArray", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightAsMeters__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetAvatarEyeHeightAsMeters", "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightAsMeters__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightMaximumAsMeters__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetAvatarEyeHeightMaximumAsMeters", "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightMaximumAsMeters__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightMinimumAsMeters__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetAvatarEyeHeightMinimumAsMeters", "SYRINORBaseVRCPlayerApi.__GetAvatarEyeHeightMinimumAsMeters__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetBonePosition", "SYRINORBaseVRCPlayerApi.__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tt", type = typeof(HumanBodyBones), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi GetBoneRotation", "SYRINORBaseVRCPlayerApi.__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tt", type = typeof(HumanBodyBones), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetCurrentLanguage__SystemString", new UdonNodeDefinition("VRCPlayerApi GetCurrentLanguage", "SYRINORBaseVRCPlayerApi.__GetCurrentLanguage__SystemString", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetDrone__SYRINORBaseVRCDroneApi", new UdonNodeDefinition("VRCPlayerApi GetDrone", "SYRINORBaseVRCPlayerApi.__GetDrone__SYRINORBaseVRCDroneApi", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetGravityStrength__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetGravityStrength", "SYRINORBaseVRCPlayerApi.__GetGravityStrength__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCPlayerApi GetHashCode", "SYRINORBaseVRCPlayerApi.__GetHashCode__SystemInt32", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetJumpImpulse__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetJumpImpulse", "SYRINORBaseVRCPlayerApi.__GetJumpImpulse__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetManualAvatarScalingAllowed__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi GetManualAvatarScalingAllowed", "SYRINORBaseVRCPlayerApi.__GetManualAvatarScalingAllowed__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPickupInHand__SYRINORBaseVRC_PickupPickupHand__SYRINORBaseVRC_Pickup", new UdonNodeDefinition("VRCPlayerApi GetPickupInHand", "SYRINORBaseVRCPlayerApi.__GetPickupInHand__SYRINORBaseVRC_PickupPickupHand__SYRINORBaseVRC_Pickup", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "hand", type = typeof(VRC_Pickup.PickupHand), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(VRC_Pickup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi GetPlayerById", "SYRINORBaseVRCPlayerApi.__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "playerId", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayerCount__SystemInt32", new UdonNodeDefinition("VRCPlayerApi GetPlayerCount", "SYRINORBaseVRCPlayerApi.__GetPlayerCount__SystemInt32", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("VRCPlayerApi GetPlayerId", "SYRINORBaseVRCPlayerApi.__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "player", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayerObjects__UnityEngineGameObjectArray", new UdonNodeDefinition("VRCPlayerApi GetPlayerObjects", "SYRINORBaseVRCPlayerApi.__GetPlayerObjects__UnityEngineGameObjectArray", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(GameObject[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayerTag__SystemString__SystemString", new UdonNodeDefinition("VRCPlayerApi GetPlayerTag", "SYRINORBaseVRCPlayerApi.__GetPlayerTag__SystemString__SystemString", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", new UdonNodeDefinition("VRCPlayerApi GetPlayersWithTag", "SYRINORBaseVRCPlayerApi.__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(List<int>), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPlayers__SYRINORBaseVRCPlayerApiArray__SYRINORBaseVRCPlayerApiArray", new UdonNodeDefinition("VRCPlayerApi GetPlayers", "SYRINORBaseVRCPlayerApi.__GetPlayers__SYRINORBaseVRCPlayerApiArray__SYRINORBaseVRCPlayerApiArray", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "players", type = typeof(VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetPosition__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetPosition", "SYRINORBaseVRCPlayerApi.__GetPosition__UnityEngineVector3", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetRotation__UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi GetRotation", "SYRINORBaseVRCPlayerApi.__GetRotation__UnityEngineQuaternion", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetRunSpeed__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetRunSpeed", "SYRINORBaseVRCPlayerApi.__GetRunSpeed__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetStrafeSpeed__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetStrafeSpeed", "SYRINORBaseVRCPlayerApi.__GetStrafeSpeed__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", new UdonNodeDefinition("VRCPlayerApi GetTrackingData", "SYRINORBaseVRCPlayerApi.__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tt", type = typeof(VRCPlayerApi.TrackingDataType), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetType__SystemType", new UdonNodeDefinition("VRCPlayerApi GetType", "SYRINORBaseVRCPlayerApi.__GetType__SystemType", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVelocity__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetVelocity", "SYRINORBaseVRCPlayerApi.__GetVelocity__UnityEngineVector3", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVoiceDistanceFar__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetVoiceDistanceFar", "SYRINORBaseVRCPlayerApi.__GetVoiceDistanceFar__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVoiceDistanceNear__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetVoiceDistanceNear", "SYRINORBaseVRCPlayerApi.__GetVoiceDistanceNear__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVoiceGain__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetVoiceGain", "SYRINORBaseVRCPlayerApi.__GetVoiceGain__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVoiceLowpass__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi GetVoiceLowpass", "SYRINORBaseVRCPlayerApi.__GetVoiceLowpass__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetVoiceVolumetricRadius__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetVoiceVolumetricRadius", "SYRINORBaseVRCPlayerApi.__GetVoiceVolumetricRadius__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__GetWalkSpeed__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetWalkSpeed", "SYRINORBaseVRCPlayerApi.__GetWalkSpeed__SystemSingle", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__Immobilize__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi Immobilize", "SYRINORBaseVRCPlayerApi.__Immobilize__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "immobile", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__IsOwner__UnityEngineGameObject__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsOwner", "SYRINORBaseVRCPlayerApi.__IsOwner__UnityEngineGameObject__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__IsPlayerGrounded__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsPlayerGrounded", "SYRINORBaseVRCPlayerApi.__IsPlayerGrounded__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__IsUserInVR__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsUserInVR", "SYRINORBaseVRCPlayerApi.__IsUserInVR__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__IsValid__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsValid", "SYRINORBaseVRCPlayerApi.__IsValid__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__PlayHapticEventInHand__SYRINORBaseVRC_PickupPickupHand_SystemSingle_SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi PlayHapticEventInHand", "SYRINORBaseVRCPlayerApi.__PlayHapticEventInHand__SYRINORBaseVRC_PickupPickupHand_SystemSingle_SystemSingle_SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "hand", type = typeof(VRC_Pickup.PickupHand), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "duration", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "amplitude", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "frequency", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__Respawn__SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPlayerApi Respawn", "SYRINORBaseVRCPlayerApi.__Respawn__SystemInt32__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "spawnsIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__Respawn__SystemVoid", new UdonNodeDefinition("VRCPlayerApi Respawn", "SYRINORBaseVRCPlayerApi.__Respawn__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioCustomCurve__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioCustomCurve", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioCustomCurve__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "allow", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioFarRadius__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioFarRadius", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioFarRadius__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioForceSpatial__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioForceSpatial", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioForceSpatial__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "force", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioGain__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioGain", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioGain__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "gain", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioNearRadius__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioNearRadius", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioNearRadius__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarAudioVolumetricRadius__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarAudioVolumetricRadius", "SYRINORBaseVRCPlayerApi.__SetAvatarAudioVolumetricRadius__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightByMeters__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarEyeHeightByMeters", "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightByMeters__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "scaleMeters", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightByMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarEyeHeightByMultiplier", "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightByMultiplier__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "scaleMultiplier", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightMaximumByMeters__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarEyeHeightMaximumByMeters", "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightMaximumByMeters__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "scaleMeters", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightMinimumByMeters__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetAvatarEyeHeightMinimumByMeters", "SYRINORBaseVRCPlayerApi.__SetAvatarEyeHeightMinimumByMeters__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "scaleMeters", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetGravityStrength__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetGravityStrength", "SYRINORBaseVRCPlayerApi.__SetGravityStrength__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "strength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetJumpImpulse__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetJumpImpulse", "SYRINORBaseVRCPlayerApi.__SetJumpImpulse__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "impulse", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetManualAvatarScalingAllowed__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetManualAvatarScalingAllowed", "SYRINORBaseVRCPlayerApi.__SetManualAvatarScalingAllowed__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "enabled", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetPlayerTag__SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetPlayerTag", "SYRINORBaseVRCPlayerApi.__SetPlayerTag__SystemString_SystemString__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetRunSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetRunSpeed", "SYRINORBaseVRCPlayerApi.__SetRunSpeed__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "speed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetSilencedToTagged", "SYRINORBaseVRCPlayerApi.__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "level", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetSilencedToUntagged", "SYRINORBaseVRCPlayerApi.__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "level", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetStrafeSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetStrafeSpeed", "SYRINORBaseVRCPlayerApi.__SetStrafeSpeed__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "speed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVelocity__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVelocity", "SYRINORBaseVRCPlayerApi.__SetVelocity__UnityEngineVector3__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "velocity", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVoiceDistanceFar__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVoiceDistanceFar", "SYRINORBaseVRCPlayerApi.__SetVoiceDistanceFar__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "far", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVoiceDistanceNear__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVoiceDistanceNear", "SYRINORBaseVRCPlayerApi.__SetVoiceDistanceNear__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "near", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVoiceGain__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVoiceGain", "SYRINORBaseVRCPlayerApi.__SetVoiceGain__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "gain", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVoiceLowpass__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVoiceLowpass", "SYRINORBaseVRCPlayerApi.__SetVoiceLowpass__SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "enabled", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetVoiceVolumetricRadius__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVoiceVolumetricRadius", "SYRINORBaseVRCPlayerApi.__SetVoiceVolumetricRadius__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__SetWalkSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetWalkSpeed", "SYRINORBaseVRCPlayerApi.__SetWalkSpeed__SystemSingle__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "speed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation_SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi TeleportTo", "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation_SystemBoolean__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportPos", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportRot", type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportOrientation", type = typeof(VRC_SceneDescriptor.SpawnOrientation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "lerpOnRemote", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", new UdonNodeDefinition("VRCPlayerApi TeleportTo", "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportPos", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportRot", type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportOrientation", type = typeof(VRC_SceneDescriptor.SpawnOrientation), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("VRCPlayerApi TeleportTo", "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportPos", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "teleportRot", type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__ToString__SystemString", new UdonNodeDefinition("VRCPlayerApi ToString", "SYRINORBaseVRCPlayerApi.__ToString__SystemString", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__UseAttachedStation__SystemVoid", new UdonNodeDefinition("VRCPlayerApi UseAttachedStation", "SYRINORBaseVRCPlayerApi.__UseAttachedStation__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__UseLegacyLocomotion__SystemVoid", new UdonNodeDefinition("VRCPlayerApi UseLegacyLocomotion", "SYRINORBaseVRCPlayerApi.__UseLegacyLocomotion__SystemVoid", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{}, true) },
            
            { "SYRINORBaseVRCPlayerApi.__get_displayName__SystemString", new UdonNodeDefinition("VRCPlayerApi get_displayName", "SYRINORBaseVRCPlayerApi.__get_displayName__SystemString", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__get_isInstanceOwner__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isInstanceOwner", "SYRINORBaseVRCPlayerApi.__get_isInstanceOwner__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__get_isLocal__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isLocal", "SYRINORBaseVRCPlayerApi.__get_isLocal__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__get_isMaster__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isMaster", "SYRINORBaseVRCPlayerApi.__get_isMaster__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__get_isSuspended__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isSuspended", "SYRINORBaseVRCPlayerApi.__get_isSuspended__SystemBoolean", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "SYRINORBaseVRCPlayerApi.__get_playerId__SystemInt32", new UdonNodeDefinition("VRCPlayerApi get_playerId", "SYRINORBaseVRCPlayerApi.__get_playerId__SystemInt32", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[]{}, false) },
            
            { "Variable_SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi", "Variable_SYRINORBaseVRCPlayerApi", typeof(VRCPlayerApi), new []
            {
                new UdonNodeParameter() { name = "VRCPlayerApi", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[]{ null, "newVRCPlayerApiVariable", false, false, null }, false) },

        };

        /// <summary>
        /// Returns the shared static table itself rather than a copy. Any change a caller makes to
        /// it through the base class is visible on every instance and on later calls.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
        /// <summary>
        /// Hands the base class the empty chained-registry table. Because it holds no entries,
        /// there are no nested registries to walk below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
    }
}
