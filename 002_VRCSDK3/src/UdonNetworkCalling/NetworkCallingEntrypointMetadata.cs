namespace VRC.SDK3.UdonNetworkCalling
{
    public class NetworkCallingEntrypointMetadata
    {
    }
}
