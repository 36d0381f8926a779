// Stands in for the game engine (Unity) and its editor: Cinemachine types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace Cinemachine
{
    public partial struct CameraState { }
    public partial class CinemachineComponentBase : global::UnityEngine.MonoBehaviour { }
    public partial class CinemachineCore
    {
        public enum Stage {  }
    }
    public partial class CinemachineDollyCart : global::UnityEngine.MonoBehaviour { }
    public partial class CinemachinePathBase : global::UnityEngine.MonoBehaviour
    {
        public partial class Appearance { }
        public enum PositionUnits {  }
    }
    public partial class CinemachineTargetGroup : global::UnityEngine.MonoBehaviour, global::Cinemachine.ICinemachineTargetGroup { }
    public partial class CinemachineVirtualCamera : global::Cinemachine.CinemachineVirtualCameraBase { }
    public partial class CinemachineVirtualCameraBase : global::UnityEngine.MonoBehaviour, global::Cinemachine.ICinemachineCamera
    {
        public partial struct TransitionParams { }
    }
    public interface ICinemachineCamera { }
    public interface ICinemachineTargetGroup { }
    public partial struct LensSettings { }
}
