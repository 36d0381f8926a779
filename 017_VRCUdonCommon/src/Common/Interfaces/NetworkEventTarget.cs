namespace VRC.Udon.Common.Interfaces
{
    public enum NetworkEventTarget
    {
    }
}
