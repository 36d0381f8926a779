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
