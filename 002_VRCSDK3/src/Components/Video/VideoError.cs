namespace VRC.SDK3.Components.Video
{
    public enum VideoError
    {
        Unknown,
        InvalidURL,
        AccessDenied,
        PlayerError,
        RateLimited
    }
}
