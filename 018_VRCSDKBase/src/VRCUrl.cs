namespace VRC.SDKBase
{
    public class VRCUrl
    {
    }
}
