namespace VRC.SDK3.Image
{
    public enum VRCImageDownloadState
    {
        Unknown,
        Pending,
        Error,
        Complete,
        Unloaded
    }
}
