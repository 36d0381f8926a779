// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Components
{
    public partial class VRCTMPDropdownExtension
    {
        public static void AddOptions(global::TMPro.TMP_Dropdown p0, global::TMPro.TMP_Dropdown.OptionData[] p1) { }
        public static void AddOptions(global::TMPro.TMP_Dropdown p0, global::UnityEngine.Sprite[] p1) { }
        public static void AddOptions(global::TMPro.TMP_Dropdown p0, string[] p1) { }
    }
}
