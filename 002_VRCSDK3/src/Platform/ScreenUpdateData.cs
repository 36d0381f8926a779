namespace VRC.SDK3.Platform
{
    public struct ScreenUpdateData
    {
    }
}
