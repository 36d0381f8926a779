// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCRenderTexture
    {
        public static global::UnityEngine.RenderTexture GetTemporary(global::UnityEngine.RenderTextureDescriptor p0) { return default; }
        public static global::UnityEngine.RenderTexture GetTemporary(int p0, int p1, int p2, global::UnityEngine.RenderTextureFormat p3, global::UnityEngine.RenderTextureReadWrite p4, int p5, global::UnityEngine.RenderTextureMemoryless p6, global::UnityEngine.VRTextureUsage p7, bool p8) { return default; }
        public static void ReleaseTemporary(global::UnityEngine.RenderTexture p0) { }
    }
}
