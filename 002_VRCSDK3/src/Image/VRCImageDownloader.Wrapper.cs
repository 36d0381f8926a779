// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Image
{
    public partial class VRCImageDownloader
    {
        public void Dispose() { }
        public global::VRC.SDK3.Image.IVRCImageDownload DownloadImage(global::VRC.SDKBase.VRCUrl p0, global::UnityEngine.Material p1, global::VRC.Udon.Common.Interfaces.IUdonEventReceiver p2, global::VRC.SDK3.Image.TextureInfo p3) { return default; }
    }
}
