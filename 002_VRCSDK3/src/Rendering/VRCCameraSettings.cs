namespace VRC.SDK3.Rendering
{
    public class VRCCameraSettings
    {
    }
}
