namespace VRC.SDKBase
{
    public partial class VRCGraphics
    {
    }
}
