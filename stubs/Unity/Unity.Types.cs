// Stands in for the game engine (Unity) and its editor: Unity types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace Unity.AI.Navigation
{
    public enum CollectObjects { All, Children, MarkedWithModifier, Volume }
    public partial class NavMeshLink : global::UnityEngine.MonoBehaviour { }
    public partial class NavMeshModifier : global::UnityEngine.MonoBehaviour { }
    public partial class NavMeshModifierVolume : global::UnityEngine.MonoBehaviour { }
    public partial class NavMeshSurface : global::UnityEngine.MonoBehaviour { }
}

namespace Unity.Collections
{
    public partial struct NativeArray<T> { }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public partial class UnsafeUtility { }
}
