// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCDroneApi
    {
        public global::VRC.SDKBase.VRCPlayerApi GetPlayer() { return default; }
        public global::UnityEngine.Vector3 GetPosition() { return default; }
        public global::UnityEngine.Quaternion GetRotation() { return default; }
        public global::UnityEngine.Vector3 GetVelocity() { return default; }
        public bool IsDeployed() { return default; }
        public void SetVelocity(global::UnityEngine.Vector3 p0) { }
        public void TeleportTo(global::UnityEngine.Vector3 p0, global::UnityEngine.Quaternion p1) { }
        public void TeleportTo(global::UnityEngine.Vector3 p0, global::UnityEngine.Quaternion p1, bool p2) { }
        public bool TryGetPosition(out global::UnityEngine.Vector3 p0) { p0 = default; return default; }
        public bool TryGetRotation(out global::UnityEngine.Quaternion p0) { p0 = default; return default; }
        public bool TryGetVelocity(out global::UnityEngine.Vector3 p0) { p0 = default; return default; }
    }
}
