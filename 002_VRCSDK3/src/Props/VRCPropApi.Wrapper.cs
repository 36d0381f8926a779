// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Props
{
    public partial class VRCPropApi
    {
        public global::UnityEngine.Vector3 GetPosition() { return default; }
        public string GetPropId() { return default; }
        public global::UnityEngine.Quaternion GetRotation() { return default; }
        public global::UnityEngine.Vector3 GetScale() { return default; }
        public global::VRC.SDKBase.VRCPlayerApi GetSpawner() { return default; }
    }
}
