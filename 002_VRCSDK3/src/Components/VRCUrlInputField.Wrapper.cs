// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Components
{
    public partial class VRCUrlInputField
    {
        public global::VRC.SDKBase.VRCUrl GetUrl() { return default; }
        public void SetUrl(global::VRC.SDKBase.VRCUrl p0) { }
    }
}
