namespace VRC.SDK3.UdonNetworkCalling
{
    public partial class NetworkCalling
    {
    }
}
