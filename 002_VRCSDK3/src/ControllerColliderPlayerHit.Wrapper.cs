// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3
{
    public partial class ControllerColliderPlayerHit
    {
        public global::UnityEngine.Vector3 moveDirection { get; set; }
        public float moveLength { get; set; }
        public global::UnityEngine.Vector3 normal { get; set; }
        public global::VRC.SDKBase.VRCPlayerApi player { get; set; }
        public global::UnityEngine.Vector3 point { get; set; }
    }
}
