namespace VRC.SDKBase
{
    public partial class VRCUrl
    {
    }
}
