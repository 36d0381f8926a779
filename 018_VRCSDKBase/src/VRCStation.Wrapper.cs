// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCStation
    {
        public void ExitStation(global::VRC.SDKBase.VRCPlayerApi p0) { }
        public void UseStation(global::VRC.SDKBase.VRCPlayerApi p0) { }
    }
}
