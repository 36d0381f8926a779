namespace VRC.SDKBase
{
    public class VRCCustomAction
    {
    }
}
