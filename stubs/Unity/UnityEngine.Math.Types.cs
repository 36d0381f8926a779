// Stands in for the game engine (Unity) and its editor: UnityEngine.Math types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public enum ColorSpace {  }
    public partial struct FrustumPlanes { }
    public static partial class GeometryUtility { }
    public partial class Random
    {
        public partial struct State { }
    }
    public partial struct RaycastHit { }
    public partial struct RaycastHit2D { }
    public partial class RectOffset { }
}
