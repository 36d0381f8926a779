namespace VRC.Udon.Common
{
    public partial struct SerializationResult
    {
    }
}
