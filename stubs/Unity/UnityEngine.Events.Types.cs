// Stands in for the game engine (Unity) and its editor: UnityEngine.Events types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public partial class UnityEvent : global::UnityEngine.Events.UnityEventBase { }
    public partial class UnityEvent<T> : global::UnityEngine.Events.UnityEventBase { }
    public partial class UnityEventBase { }
    public enum UnityEventCallState {  }
}
