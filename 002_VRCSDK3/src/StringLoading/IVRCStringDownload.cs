namespace VRC.SDK3.StringLoading
{
    public interface IVRCStringDownload
    {
        string Error { get; }
        int ErrorCode { get; }
        string Result { get; }
        byte[] ResultBytes { get; }
        VRC.Udon.Common.Interfaces.IUdonEventReceiver UdonBehaviour { get; }
        VRC.SDKBase.VRCUrl Url { get; }
    }
}
