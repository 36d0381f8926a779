namespace VRC.Udon.Common
{
    public partial class UdonInputEventArgs
    {
    }
}
