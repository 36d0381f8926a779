// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial struct CombineInstance
    {
        public global::UnityEngine.Vector4 lightmapScaleOffset { get; set; }
        public global::UnityEngine.Mesh mesh { get; set; }
        public global::UnityEngine.Vector4 realtimeLightmapScaleOffset { get; set; }
        public int subMeshIndex { get; set; }
        public global::UnityEngine.Matrix4x4 transform { get; set; }
    }

    public partial class Cubemap
    {
        public int desiredMipmapLevel { get; set; }
        public global::UnityEngine.TextureFormat format { get; set; }
        public bool isReadable { get; set; }
        public int loadedMipmapLevel { get; set; }
        public int loadingMipmapLevel { get; set; }
        public int requestedMipmapLevel { get; set; }
        public bool streamingMipmaps { get; set; }
        public int streamingMipmapsPriority { get; set; }
        public void Apply() { }
        public void Apply(bool p0) { }
        public void Apply(bool p0, bool p1) { }
        public void ClearRequestedMipmapLevel() { }
        public global::UnityEngine.Color GetPixel(global::UnityEngine.CubemapFace p0, int p1, int p2) { return default; }
        public global::UnityEngine.Color GetPixel(global::UnityEngine.CubemapFace p0, int p1, int p2, int p3) { return default; }
        public global::UnityEngine.Color[] GetPixels(global::UnityEngine.CubemapFace p0) { return default; }
        public global::UnityEngine.Color[] GetPixels(global::UnityEngine.CubemapFace p0, int p1) { return default; }
        public void SetPixel(global::UnityEngine.CubemapFace p0, int p1, int p2, global::UnityEngine.Color p3) { }
        public void SetPixel(global::UnityEngine.CubemapFace p0, int p1, int p2, global::UnityEngine.Color p3, int p4) { }
        public void SetPixelData(global::UnityEngine.Object[] p0, int p1, global::UnityEngine.CubemapFace p2, int p3) { }
        public void SetPixels(global::UnityEngine.Color[] p0, global::UnityEngine.CubemapFace p1) { }
        public void SetPixels(global::UnityEngine.Color[] p0, global::UnityEngine.CubemapFace p1, int p2) { }
        public void SmoothEdges() { }
        public void SmoothEdges(int p0) { }
    }

    public partial class Gradient
    {
        public global::UnityEngine.GradientAlphaKey[] alphaKeys { get; set; }
        public global::UnityEngine.GradientColorKey[] colorKeys { get; set; }
        public global::UnityEngine.ColorSpace colorSpace { get; set; }
        public global::UnityEngine.GradientMode mode { get; set; }
        public global::UnityEngine.Color Evaluate(float p0) { return default; }
        public void SetKeys(global::UnityEngine.GradientColorKey[] p0, global::UnityEngine.GradientAlphaKey[] p1) { }
    }

    public partial struct GradientAlphaKey
    {

        public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
        public float alpha { get; set; }
        public float time { get; set; }
    }

    public partial struct GradientColorKey
    {

        public GradientColorKey(global::UnityEngine.Color col, float time) { color = col; this.time = time; }
        public global::UnityEngine.Color color { get; set; }
        public float time { get; set; }
    }

    public partial class OcclusionPortal
    {
        public bool open { get; set; }
    }

    public partial class ReflectionProbe
    {
        public global::UnityEngine.Color backgroundColor { get; set; }
        public global::UnityEngine.Texture bakedTexture { get; set; }
        public float blendDistance { get; set; }
        public global::UnityEngine.Bounds bounds { get; set; }
        public bool boxProjection { get; set; }
        public global::UnityEngine.Vector3 center { get; set; }
        public global::UnityEngine.Rendering.ReflectionProbeClearFlags clearFlags { get; set; }
        public int cullingMask { get; set; }
        public global::UnityEngine.Texture customBakedTexture { get; set; }
        public float farClipPlane { get; set; }
        public bool hdr { get; set; }
        public int importance { get; set; }
        public float intensity { get; set; }
        public global::UnityEngine.Rendering.ReflectionProbeMode mode { get; set; }
        public float nearClipPlane { get; set; }
        public global::UnityEngine.RenderTexture realtimeTexture { get; set; }
        public global::UnityEngine.Rendering.ReflectionProbeRefreshMode refreshMode { get; set; }
        public bool renderDynamicObjects { get; set; }
        public int resolution { get; set; }
        public float shadowDistance { get; set; }
        public global::UnityEngine.Vector3 size { get; set; }
        public global::UnityEngine.Texture texture { get; set; }
        public global::UnityEngine.Vector4 textureHDRDecodeValues { get; set; }
        public global::UnityEngine.Rendering.ReflectionProbeTimeSlicingMode timeSlicingMode { get; set; }
        public static int maxBakedCubemapResolution { get; set; }
        public static int minBakedCubemapResolution { get; set; }
        public bool IsFinishedRendering(int p0) { return default; }
        public int RenderProbe() { return default; }
        public int RenderProbe(global::UnityEngine.RenderTexture p0) { return default; }
        public void Reset() { }
        public static bool BlendCubemap(global::UnityEngine.Texture p0, global::UnityEngine.Texture p1, float p2, global::UnityEngine.RenderTexture p3) { return default; }
        public static void UpdateCachedState() { }
    }

    public partial struct RenderTextureDescriptor
    {

        public RenderTextureDescriptor(int width, int height, global::UnityEngine.RenderTextureFormat colorFormat = default, int depthBufferBits = 0, int mipCount = -1, global::UnityEngine.RenderTextureReadWrite readWrite = default)

        {

            this = default;

            this.width = width; this.height = height; this.colorFormat = colorFormat; this.depthBufferBits = depthBufferBits; this.mipCount = mipCount;

        }
        public bool autoGenerateMips { get; set; }
        public bool bindMS { get; set; }
        public global::UnityEngine.RenderTextureFormat colorFormat { get; set; }
        public int depthBufferBits { get; set; }
        public global::UnityEngine.Rendering.TextureDimension dimension { get; set; }
        public bool enableRandomWrite { get; set; }
        public global::UnityEngine.RenderTextureCreationFlags flags { get; set; }
        public int height { get; set; }
        public global::UnityEngine.RenderTextureMemoryless memoryless { get; set; }
        public int mipCount { get; set; }
        public int msaaSamples { get; set; }
        public bool sRGB { get; set; }
        public global::UnityEngine.Rendering.ShadowSamplingMode shadowSamplingMode { get; set; }
        public bool useDynamicScale { get; set; }
        public bool useMipMap { get; set; }
        public int volumeDepth { get; set; }
        public global::UnityEngine.VRTextureUsage vrUsage { get; set; }
        public int width { get; set; }
    }

    public partial class Renderer
    {
        public bool allowOcclusionWhenDynamic { get; set; }
        public global::UnityEngine.Bounds bounds { get; set; }
        public bool enabled { get; set; }
        public bool forceRenderingOff { get; set; }
        public bool isPartOfStaticBatch { get; set; }
        public bool isVisible { get; set; }
        public global::UnityEngine.GameObject lightProbeProxyVolumeOverride { get; set; }
        public global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage { get; set; }
        public int lightmapIndex { get; set; }
        public global::UnityEngine.Vector4 lightmapScaleOffset { get; set; }
        public global::UnityEngine.Bounds localBounds { get; set; }
        public global::UnityEngine.Matrix4x4 localToWorldMatrix { get; set; }
        public global::UnityEngine.Material material { get; set; }
        public global::UnityEngine.Material[] materials { get; set; }
        public global::UnityEngine.MotionVectorGenerationMode motionVectorGenerationMode { get; set; }
        public global::UnityEngine.Transform probeAnchor { get; set; }
        public int realtimeLightmapIndex { get; set; }
        public global::UnityEngine.Vector4 realtimeLightmapScaleOffset { get; set; }
        public bool receiveShadows { get; set; }
        public global::UnityEngine.Rendering.ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public int rendererPriority { get; set; }
        public uint renderingLayerMask { get; set; }
        public global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode { get; set; }
        public global::UnityEngine.Material sharedMaterial { get; set; }
        public global::UnityEngine.Material[] sharedMaterials { get; set; }
        public int sortingLayerID { get; set; }
        public string sortingLayerName { get; set; }
        public int sortingOrder { get; set; }
        public bool staticShadowCaster { get; set; }
        public global::UnityEngine.Matrix4x4 worldToLocalMatrix { get; set; }
        public void GetClosestReflectionProbes(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> p0) { }
        public void GetMaterials(global::System.Collections.Generic.List<global::UnityEngine.Material> p0) { }
        public void GetPropertyBlock(global::UnityEngine.MaterialPropertyBlock p0) { }
        public void GetPropertyBlock(global::UnityEngine.MaterialPropertyBlock p0, int p1) { }
        public void GetSharedMaterials(global::System.Collections.Generic.List<global::UnityEngine.Material> p0) { }
        public bool HasPropertyBlock() { return default; }
        public void ResetBounds() { }
        public void ResetLocalBounds() { }
        public void SetMaterials(global::System.Collections.Generic.List<global::UnityEngine.Material> p0) { }
        public void SetPropertyBlock(global::UnityEngine.MaterialPropertyBlock p0) { }
        public void SetPropertyBlock(global::UnityEngine.MaterialPropertyBlock p0, int p1) { }
        public void SetSharedMaterials(global::System.Collections.Generic.List<global::UnityEngine.Material> p0) { }
    }

    public partial class Sprite
    {
        public global::UnityEngine.Texture2D associatedAlphaSplitTexture { get; set; }
        public global::UnityEngine.Vector4 border { get; set; }
        public global::UnityEngine.Bounds bounds { get; set; }
        public bool packed { get; set; }
        public global::UnityEngine.SpritePackingMode packingMode { get; set; }
        public global::UnityEngine.SpritePackingRotation packingRotation { get; set; }
        public global::UnityEngine.Vector2 pivot { get; set; }
        public float pixelsPerUnit { get; set; }
        public global::UnityEngine.Rect rect { get; set; }
        public float spriteAtlasTextureScale { get; set; }
        public global::UnityEngine.Texture2D texture { get; set; }
        public global::UnityEngine.Rect textureRect { get; set; }
        public global::UnityEngine.Vector2 textureRectOffset { get; set; }
        public ushort[] triangles { get; set; }
        public global::UnityEngine.Vector2[] uv { get; set; }
        public global::UnityEngine.Vector2[] vertices { get; set; }
        public int GetPhysicsShape(int p0, global::System.Collections.Generic.List<global::UnityEngine.Vector2> p1) { return default; }
        public int GetPhysicsShapeCount() { return default; }
        public int GetPhysicsShapePointCount(int p0) { return default; }
        public int GetSecondaryTextureCount() { return default; }
        public int GetSecondaryTextures(global::UnityEngine.SecondarySpriteTexture[] p0) { return default; }
        public void OverrideGeometry(global::UnityEngine.Vector2[] p0, ushort[] p1) { }
        public void OverridePhysicsShape(global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]> p0) { }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3, uint p4) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3, uint p4, global::UnityEngine.SpriteMeshType p5) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3, uint p4, global::UnityEngine.SpriteMeshType p5, global::UnityEngine.Vector4 p6) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3, uint p4, global::UnityEngine.SpriteMeshType p5, global::UnityEngine.Vector4 p6, bool p7) { return default; }
        public static global::UnityEngine.Sprite Create(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, global::UnityEngine.Vector2 p2, float p3, uint p4, global::UnityEngine.SpriteMeshType p5, global::UnityEngine.Vector4 p6, bool p7, global::UnityEngine.SecondarySpriteTexture[] p8) { return default; }
    }
}
