// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public static partial class GeometryUtility
    {
        public static global::UnityEngine.Bounds CalculateBounds(global::UnityEngine.Vector3[] p0, global::UnityEngine.Matrix4x4 p1) { return default; }
        public static global::UnityEngine.Plane[] CalculateFrustumPlanes(global::UnityEngine.Camera p0) { return default; }
        public static global::UnityEngine.Plane[] CalculateFrustumPlanes(global::UnityEngine.Matrix4x4 p0) { return default; }
        public static void CalculateFrustumPlanes(global::UnityEngine.Camera p0, global::UnityEngine.Plane[] p1) { }
        public static void CalculateFrustumPlanes(global::UnityEngine.Matrix4x4 p0, global::UnityEngine.Plane[] p1) { }
        public static bool TestPlanesAABB(global::UnityEngine.Plane[] p0, global::UnityEngine.Bounds p1) { return default; }
        public static bool TryCreatePlaneFromPolygon(global::UnityEngine.Vector3[] p0, out global::UnityEngine.Plane p1) { p1 = default; return default; }
    }
}
namespace UnityEngine
{
    public partial struct Vector2Int
    {
        public int this[int index]
        {
            get { switch (index) { case 0: return x; case 1: return y; default: throw new System.IndexOutOfRangeException("Invalid Vector2Int index!"); } }
            set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new System.IndexOutOfRangeException("Invalid Vector2Int index!"); } }
        }
        public void Scale(Vector2Int scale) { x *= scale.x; y *= scale.y; }
        public void Clamp(Vector2Int min, Vector2Int max) { x = System.Math.Min(max.x, System.Math.Max(min.x, x)); y = System.Math.Min(max.y, System.Math.Max(min.y, y)); }
        public string ToString(string format) => ToString(format, null);
        public string ToString(string format, System.IFormatProvider formatProvider) => "(" + x.ToString(format, formatProvider ?? System.Globalization.CultureInfo.InvariantCulture) + ", " + y.ToString(format, formatProvider ?? System.Globalization.CultureInfo.InvariantCulture) + ")";
    }
}
namespace UnityEngine
{
    public partial struct Vector3Int
    {
        public int this[int index]
        {
            get { switch (index) { case 0: return x; case 1: return y; case 2: return z; default: throw new System.IndexOutOfRangeException("Invalid Vector3Int index!"); } }
            set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: throw new System.IndexOutOfRangeException("Invalid Vector3Int index!"); } }
        }
        public void Scale(Vector3Int scale) { x *= scale.x; y *= scale.y; z *= scale.z; }
        public void Clamp(Vector3Int min, Vector3Int max) { x = System.Math.Min(max.x, System.Math.Max(min.x, x)); y = System.Math.Min(max.y, System.Math.Max(min.y, y)); z = System.Math.Min(max.z, System.Math.Max(min.z, z)); }
        public string ToString(string format) => ToString(format, null);
        public string ToString(string format, System.IFormatProvider formatProvider) => "(" + x.ToString(format, formatProvider ?? System.Globalization.CultureInfo.InvariantCulture) + ", " + y.ToString(format, formatProvider ?? System.Globalization.CultureInfo.InvariantCulture) + ", " + z.ToString(format, formatProvider ?? System.Globalization.CultureInfo.InvariantCulture) + ")";
    }
}
