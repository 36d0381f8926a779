namespace VRC.SDK3.StringLoading
{
    public class VRCStringDownloader
    {
    }
}
