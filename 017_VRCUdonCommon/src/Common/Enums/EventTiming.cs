namespace VRC.Udon.Common.Enums
{
    public enum EventTiming
    {
        Update
    }
}
