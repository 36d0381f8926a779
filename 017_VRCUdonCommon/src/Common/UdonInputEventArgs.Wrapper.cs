// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.Udon.Common
{
    public partial class UdonInputEventArgs
    {
        public bool boolValue { get; set; }
        public global::VRC.Udon.Common.UdonInputEventType eventType { get; set; }
        public float floatValue { get; set; }
        public global::VRC.Udon.Common.HandType handType { get; set; }
    }
}
