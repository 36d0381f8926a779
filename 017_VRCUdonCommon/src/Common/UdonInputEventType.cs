namespace VRC.Udon.Common
{
    public enum UdonInputEventType
    {
        BUTTON,
        AXIS
    }
}
