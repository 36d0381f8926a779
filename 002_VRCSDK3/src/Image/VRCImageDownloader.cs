namespace VRC.SDK3.Image
{
    public class VRCImageDownloader
    {
    }
}
