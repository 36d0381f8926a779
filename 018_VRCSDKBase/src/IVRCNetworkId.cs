namespace VRC.SDKBase
{
    public interface IVRCNetworkId
    {
    }
}
