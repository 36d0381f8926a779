namespace VRC.SDK3.Rendering
{
    public partial class VRCCameraSettings
    {
    }
}
