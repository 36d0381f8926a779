namespace VRC.SDK3.Image
{
    public interface IVRCImageDownload
    {
        VRCImageDownloadError Error { get; }
        string ErrorMessage { get; }
        UnityEngine.Material Material { get; }
        float Progress { get; }
        UnityEngine.Texture2D Result { get; }
        int SizeInMemoryBytes { get; }
        VRCImageDownloadState State { get; }
        TextureInfo TextureInfo { get; }
        VRC.Udon.Common.Interfaces.IUdonEventReceiver UdonBehaviour { get; }
        VRC.SDKBase.VRCUrl Url { get; }
    }
}
