// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Network
{
    public partial class Stats
    {
        public static float BytesInAverage { get; set; }
        public static int BytesInMax { get; set; }
        public static float BytesOutAverage { get; set; }
        public static int BytesOutMax { get; set; }
        public static float HitchesPerNetworkTick { get; set; }
        public static int RoundTripTime { get; set; }
        public static float RoundTripVariance { get; set; }
        public static float Suffering { get; set; }
        public static float ThroughputPercentage { get; set; }
        public static float TimeInRoom { get; set; }
        public static float BytesPerSecondAverage(global::UnityEngine.GameObject p0) { return default; }
        public static float BytesPerSecondAverage(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float FinalDelay(global::UnityEngine.GameObject p0) { return default; }
        public static float FinalDelay(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static int Group(global::UnityEngine.GameObject p0) { return default; }
        public static int Group(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float GroupDelay(global::UnityEngine.GameObject p0) { return default; }
        public static float GroupDelay(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float LastReceiveTime(global::UnityEngine.GameObject p0) { return default; }
        public static float LastReceiveTime(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float LastSendTime(global::UnityEngine.GameObject p0) { return default; }
        public static float LastSendTime(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float ReceiveInterval(global::UnityEngine.GameObject p0) { return default; }
        public static float ReceiveInterval(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static int ReliableEventsInOutboundQueue(global::UnityEngine.GameObject p0) { return default; }
        public static int ReliableEventsInOutboundQueue(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static int Size(global::UnityEngine.GameObject p0) { return default; }
        public static int Size(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static bool Sleeping(global::UnityEngine.GameObject p0) { return default; }
        public static bool Sleeping(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static int TotalBytes(global::UnityEngine.GameObject p0) { return default; }
        public static int TotalBytes(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static float UpdateInterval(global::UnityEngine.GameObject p0) { return default; }
        public static float UpdateInterval(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
    }
}
