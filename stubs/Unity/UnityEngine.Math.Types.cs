// Stands in for the game engine (Unity) and its editor: UnityEngine.Math types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial struct Bounds { }
    public partial struct Color { }
    public partial struct Color32 { }
    public enum ColorSpace {  }
    public partial struct FrustumPlanes { }
    public static partial class GeometryUtility { }
    public static partial class Mathf { }
    public partial struct Matrix4x4 { }
    public partial struct Plane { }
    public partial struct Quaternion { }
    public static partial class Random
    {
        public partial struct State { }
    }
    public partial struct Ray { }
    public partial struct RaycastHit { }
    public partial struct RaycastHit2D { }
    public partial struct Rect { }
    public partial class RectOffset { }
    public partial struct Vector2 { }
    public partial struct Vector2Int { }
    public partial struct Vector3 { }
    public partial struct Vector3Int { }
    public partial struct Vector4 { }
}
