// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRC_AvatarPedestal
    {
        public bool ChangeAvatarsOnUse { get; set; }
        public global::UnityEngine.Transform Placement { get; set; }
        public float scale { get; set; }
        public void SetAvatarUse(global::VRC.SDKBase.VRCPlayerApi p0) { }
    }
}
