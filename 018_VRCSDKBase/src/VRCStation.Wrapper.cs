// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCStation
    {
        public global::VRC.SDKBase.VRCStation.Mobility PlayerMobility { get; set; }
        public global::UnityEngine.RuntimeAnimatorController animatorController { get; set; }
        public bool canUseStationFromStation { get; set; }
        public global::VRC.SDKBase.VRC_ObjectApi controlsObject { get; set; }
        public bool disableStationExit { get; set; }
        public bool seated { get; set; }
        public global::UnityEngine.Transform stationEnterPlayerLocation { get; set; }
        public global::UnityEngine.Transform stationExitPlayerLocation { get; set; }
        public void ExitStation(global::VRC.SDKBase.VRCPlayerApi p0) { }
        public void UseStation(global::VRC.SDKBase.VRCPlayerApi p0) { }
    }
}
