// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public static partial class Networking
    {
        public static bool IsMaster { get; set; }
        public static bool IsNetworkSettled { get; set; }
        public static global::VRC.SDKBase.VRC_EventHandler SceneEventHandler { get; set; }
        public static global::System.Func<global::VRC.SDKBase.VRC_EventDispatcher> _GetEventDispatcher { get; set; }
        public static global::System.Func<global::System.DateTime> _GetNetworkDateTime { get; set; }
        public static global::System.Func<int> _GetServerTimeInMilliseconds { get; set; }
        public static global::System.Func<double> _GetServerTimeInSeconds { get; set; }
        public static global::System.Func<bool> _IsMaster { get; set; }
        public static global::System.Func<bool> _IsNetworkSettled { get; set; }
        public static global::System.Func<global::VRC.SDKBase.VRC_EventHandler> _SceneEventHandler { get; set; }
        public static double CalculateServerDeltaTime(double p0, double p1) { return default; }
        public static void Destroy(global::UnityEngine.GameObject p0) { }
        public static global::VRC.SDKBase.VRC_EventDispatcher GetEventDispatcher() { return default; }
        public static global::System.DateTime GetNetworkDateTime() { return default; }
        public static int GetServerTimeInMilliseconds() { return default; }
        public static double GetServerTimeInSeconds() { return default; }
        public static string GetUniqueName(global::UnityEngine.GameObject p0) { return default; }
        public static bool IsObjectReady(global::UnityEngine.GameObject p0) { return default; }
    }
}
