namespace VRC.SDKBase
{
    public class VRCDroneApi
    {
    }
}
