namespace VRC.SDKBase
{
    public partial class VRCDroneApi
    {
    }
}
