namespace VRC.SDK3.Image
{
    public partial class VRCImageDownloader
    {
    }
}
