// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCPlayerApi
    {
        public bool isMaster { get; set; }
        public int playerId { get; set; }
        public static global::System.Collections.Generic.List<global::VRC.SDKBase.VRCPlayerApi> AllPlayers { get; set; }
        public void AddToList() { }
        public void ClearPlayerTags() { }
        public void ClearSilence() { }
        public float CombatGetCurrentHitpoints() { return default; }
        public global::VRC.SDKBase.IVRC_Destructible CombatGetDestructible() { return default; }
        public void CombatSetCurrentHitpoints(float p0) { }
        public void CombatSetDamageGraphic(global::UnityEngine.GameObject p0) { }
        public void CombatSetMaxHitpoints(float p0) { }
        public void CombatSetRespawn(bool p0, float p1, global::UnityEngine.Transform p2) { }
        public void CombatSetup() { }
        public void EnablePickups(bool p0) { }
        public global::UnityEngine.Vector3 GetBonePosition(global::UnityEngine.HumanBodyBones p0) { return default; }
        public global::UnityEngine.Quaternion GetBoneRotation(global::UnityEngine.HumanBodyBones p0) { return default; }
        public float GetGravityStrength() { return default; }
        public float GetJumpImpulse() { return default; }
        public string GetPlayerTag(string p0) { return default; }
        public global::System.Collections.Generic.List<int> GetPlayersWithTag(string p0, string p1) { return default; }
        public global::UnityEngine.Vector3 GetPosition() { return default; }
        public global::UnityEngine.Quaternion GetRotation() { return default; }
        public float GetRunSpeed() { return default; }
        public global::VRC.SDKBase.VRCPlayerApi.TrackingData GetTrackingData(global::VRC.SDKBase.VRCPlayerApi.TrackingDataType p0) { return default; }
        public global::UnityEngine.Vector3 GetVelocity() { return default; }
        public float GetWalkSpeed() { return default; }
        public void Immobilize(bool p0) { }
        public bool IsOwner(global::UnityEngine.GameObject p0) { return default; }
        public bool IsPlayerGrounded() { return default; }
        public bool IsUserInVR() { return default; }
        public void PopAnimations() { }
        public void PushAnimations(global::UnityEngine.RuntimeAnimatorController p0) { }
        public void RemoveFromList() { }
        public void SetGravityStrength(float p0) { }
        public void SetJumpImpulse(float p0) { }
        public void SetPlayerTag(string p0, string p1) { }
        public void SetRunSpeed(float p0) { }
        public void SetSilencedToTagged(int p0, string p1, string p2) { }
        public void SetSilencedToUntagged(int p0, string p1, string p2) { }
        public void SetVelocity(global::UnityEngine.Vector3 p0) { }
        public void SetWalkSpeed(float p0) { }
        public void TeleportTo(global::UnityEngine.Vector3 p0, global::UnityEngine.Quaternion p1) { }
        public void TeleportTo(global::UnityEngine.Vector3 p0, global::UnityEngine.Quaternion p1, global::VRC.SDKBase.VRC_SceneDescriptor.SpawnOrientation p2) { }
        public void UseAttachedStation() { }
        public void UseLegacyLocomotion() { }
        public static global::VRC.SDKBase.VRCPlayerApi GetPlayerById(int p0) { return default; }
        public static int GetPlayerId(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
    }

    public partial class VRCPlayerApi
    {
        public partial struct TrackingData
        {
            public TrackingData(global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation) { this.position = position; this.rotation = rotation; }
            public global::UnityEngine.Vector3 position { get; set; }
            public global::UnityEngine.Quaternion rotation { get; set; }
        }
    }
}
