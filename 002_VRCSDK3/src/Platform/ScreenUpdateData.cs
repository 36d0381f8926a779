namespace VRC.SDK3.Platform
{
    public partial struct ScreenUpdateData
    {
    }
}
