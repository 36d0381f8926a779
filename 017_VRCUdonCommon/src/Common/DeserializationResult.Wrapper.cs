// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.Udon.Common
{
    public partial struct DeserializationResult
    {
        public bool isFromStorage { get; set; }
        public float receiveTime { get; set; }
        public float sendTime { get; set; }
    }
}
