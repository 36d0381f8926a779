// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCGraphics
    {
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.Material p1, int p2, int p3) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, global::UnityEngine.Material p2) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, global::UnityEngine.Material p2, int p3) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, int p4, int p5) { }
        public static void Blit(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, int p2, int p3) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6, bool p7) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6, bool p7, int p8) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6, bool p7, int p8, global::UnityEngine.Camera p9) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6, bool p7, int p8, global::UnityEngine.Camera p9, global::UnityEngine.Rendering.LightProbeUsage p10) { }
        public static void DrawMeshInstanced(global::UnityEngine.Mesh p0, int p1, global::UnityEngine.Material p2, global::UnityEngine.Matrix4x4[] p3, int p4, global::UnityEngine.MaterialPropertyBlock p5, global::UnityEngine.Rendering.ShadowCastingMode p6, bool p7, int p8, global::UnityEngine.Camera p9, global::UnityEngine.Rendering.LightProbeUsage p10, global::UnityEngine.LightProbeProxyVolume p11) { }
    }
}
