// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Platform
{
    public partial struct ScreenUpdateData
    {
        public global::VRC.SDKBase.Platform.VRCOrientation orientation { get; set; }
        public global::UnityEngine.Vector2 resolution { get; set; }
        public global::VRC.SDK3.Platform.ScreenUpdateType type { get; set; }
    }
}
