// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.Udon.Common
{
    public partial struct SerializationResult
    {
        public int byteCount { get; set; }
        public bool success { get; set; }
    }
}
