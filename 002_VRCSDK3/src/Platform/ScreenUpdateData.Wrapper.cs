// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Platform
{
    public partial struct ScreenUpdateData
    {
        public object orientation { get; set; }
        public global::UnityEngine.Vector2 resolution { get; set; }
        public object type { get; set; }
    }
}
