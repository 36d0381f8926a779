namespace VRC.SDKBase
{
    public class VRCGraphics
    {
    }
}
