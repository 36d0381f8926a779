// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial class CanvasGroup
    {
        public float alpha { get; set; }
        public bool blocksRaycasts { get; set; }
        public bool ignoreParentGroups { get; set; }
        public bool interactable { get; set; }
        public bool IsRaycastLocationValid(global::UnityEngine.Vector2 p0, global::UnityEngine.Camera p1) { return default; }
    }

    public partial class Texture
    {
        public int anisoLevel { get; set; }
        public global::UnityEngine.Rendering.TextureDimension dimension { get; set; }
        public global::UnityEngine.FilterMode filterMode { get; set; }
        public bool isDataSRGB { get; set; }
        public float mipMapBias { get; set; }
        public int mipmapCount { get; set; }
        public global::UnityEngine.Vector2 texelSize { get; set; }
        public uint updateCount { get; set; }
        public global::UnityEngine.TextureWrapMode wrapMode { get; set; }
        public global::UnityEngine.TextureWrapMode wrapModeU { get; set; }
        public global::UnityEngine.TextureWrapMode wrapModeV { get; set; }
        public global::UnityEngine.TextureWrapMode wrapModeW { get; set; }
        public void IncrementUpdateCount() { }
    }
}
