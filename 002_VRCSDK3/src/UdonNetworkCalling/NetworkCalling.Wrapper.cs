// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.UdonNetworkCalling
{
    public partial class NetworkCalling
    {
        public static global::VRC.SDKBase.VRCPlayerApi CallingPlayer { get; set; }
        public static bool InNetworkCall { get; set; }
        public static int GetAllQueuedEvents() { return default; }
        public static int GetQueuedEvents(global::VRC.Udon.Common.Interfaces.IUdonEventReceiver p0, string p1) { return default; }
        public static void SendCustomNetworkEvent(global::VRC.Udon.Common.Interfaces.IUdonEventReceiver p0, global::VRC.Udon.Common.Interfaces.NetworkEventTarget p1, string p2) { }
        public static void SendCustomNetworkEvent(global::VRC.Udon.Common.Interfaces.IUdonEventReceiver p0, global::VRC.Udon.Common.Interfaces.NetworkEventTarget p1, string p2, params object[] p3) { }
    }
}
