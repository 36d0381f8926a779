namespace VRC.Udon.Common
{
    public enum HandType
    {
        RIGHT,
        LEFT
    }
}
