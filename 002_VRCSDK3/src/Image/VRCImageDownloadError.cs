namespace VRC.SDK3.Image
{
    public enum VRCImageDownloadError
    {
        Unknown,
        InvalidURL,
        AccessDenied,
        InvalidImage,
        DownloadError,
        TooManyRequests
    }
}
