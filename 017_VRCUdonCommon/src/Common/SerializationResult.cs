namespace VRC.Udon.Common
{
    public struct SerializationResult
    {
    }
}
