namespace VRC.SDK3.Platform
{
    public enum ScreenUpdateType
    {
    }
}
