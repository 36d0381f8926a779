namespace VRC.SDK3.StringLoading
{
    public interface IVRCStringDownload
    {
    }
}
