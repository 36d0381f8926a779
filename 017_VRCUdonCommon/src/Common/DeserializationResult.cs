namespace VRC.Udon.Common
{
    public struct DeserializationResult
    {
    }
}
