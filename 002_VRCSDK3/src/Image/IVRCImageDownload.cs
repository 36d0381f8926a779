namespace VRC.SDK3.Image
{
    public interface IVRCImageDownload
    {
    }
}
