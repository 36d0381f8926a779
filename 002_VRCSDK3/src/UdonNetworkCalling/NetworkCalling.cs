namespace VRC.SDK3.UdonNetworkCalling
{
    public class NetworkCalling
    {
    }
}
