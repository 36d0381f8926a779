// Stands in for the game engine (Unity) and its editor: UnityEngine.EventSystems types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.EventSystems
{
    public partial class AbstractEventData { }
    public partial class AxisEventData : global::UnityEngine.EventSystems.BaseEventData { }
    public partial class BaseEventData : global::UnityEngine.EventSystems.AbstractEventData { }
    public partial class BaseRaycaster : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class PointerEventData : global::UnityEngine.EventSystems.BaseEventData { }
    public partial struct RaycastResult { }
    public partial class UIBehaviour : global::UnityEngine.MonoBehaviour { }
}
