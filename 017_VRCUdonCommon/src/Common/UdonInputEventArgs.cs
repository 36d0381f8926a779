namespace VRC.Udon.Common
{
    public class UdonInputEventArgs
    {
    }
}
