// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class InputManager
    {
        public static global::System.Func<global::VRC.SDKBase.VRCInputMethod> _GetLastUsedInputMethod { get; set; }
        public static global::System.Func<bool> _IsUsingHandController { get; set; }
        public static void EnableObjectHighlight(global::UnityEngine.GameObject p0, bool p1) { }
        public static void EnableObjectHighlight(global::UnityEngine.Renderer p0, bool p1) { }
        public static global::System.Enum GetLastUsedInputMethod() { return default; }
        public static bool IsUsingHandController() { return default; }
    }
}
