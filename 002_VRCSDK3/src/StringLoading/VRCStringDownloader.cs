namespace VRC.SDK3.StringLoading
{
    public partial class VRCStringDownloader
    {
    }
}
