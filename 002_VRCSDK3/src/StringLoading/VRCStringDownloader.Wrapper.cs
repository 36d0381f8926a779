// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.StringLoading
{
    public partial class VRCStringDownloader
    {
        public static void LoadUrl(global::VRC.SDKBase.VRCUrl p0, global::VRC.Udon.Common.Interfaces.IUdonEventReceiver p1) { }
    }
}
