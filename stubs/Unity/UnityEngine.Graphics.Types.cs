// Stands in for the game engine (Unity) and its editor: UnityEngine.Graphics types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public enum AnisotropicFiltering {  }
    public partial class BillboardAsset : global::UnityEngine.Object { }
    public partial class BillboardRenderer : global::UnityEngine.Renderer { }
    public partial struct BoneWeight { }
    public partial class Camera : global::UnityEngine.Behaviour
    {
        public enum GateFitMode {  }
        public partial struct GateFitParameters { }
        public enum MonoOrStereoscopicEye {  }
        public enum StereoscopicEye {  }
    }
    [System.Flags] public enum CameraClearFlags { Depth, Nothing, Skybox, SolidColor }
    public enum CameraType {  }
    public partial struct CombineInstance { }
    public partial class ComponentArray { }
    public partial class ComputeBuffer { }
    public partial class Cubemap : global::UnityEngine.Texture { }
    public enum CubemapFace { NegativeX, NegativeY, NegativeZ, PositiveX, PositiveY, PositiveZ, Unknown }
    public partial class CustomRenderTexture : global::UnityEngine.RenderTexture { }
    public enum CustomRenderTextureInitializationSource {  }
    public enum CustomRenderTextureUpdateMode {  }
    public partial struct CustomRenderTextureUpdateZone { }
    public enum CustomRenderTextureUpdateZoneSpace {  }
    public enum DepthTextureMode {  }
    public enum DurationUnit {  }
    public enum FilterMode { Trilinear }
    public partial class Flare : global::UnityEngine.Object { }
    public enum FocusType { Keyboard }
    public enum FogMode {  }
    public partial class Gizmos { }
    public partial class Gradient { }
    public partial struct GradientAlphaKey { }
    public partial struct GradientColorKey { }
    public enum GradientMode {  }
    public partial class Graphics { }
    public partial class Light : global::UnityEngine.Behaviour { }
    public partial struct LightBakingOutput { }
    public partial class LightProbeProxyVolume : global::UnityEngine.Behaviour { }
    public enum LightRenderMode {  }
    public enum LightShadowCasterMode {  }
    public enum LightShadows {  }
    public enum LightType {  }
    public enum LightmapBakeType {  }
    public enum LineAlignment {  }
    public partial class LineRenderer : global::UnityEngine.Renderer { }
    public enum LineTextureMode {  }
    public partial class Material : global::UnityEngine.Object { }
    [System.Flags] public enum MaterialGlobalIlluminationFlags {  }
    public partial class MaterialPropertyBlock { }
    public enum MaterialPropertyType {  }
    public partial class Mesh : global::UnityEngine.Object { }
    public partial class MeshFilter : global::UnityEngine.Component { }
    public partial class MeshRenderer : global::UnityEngine.Renderer { }
    public enum MeshTopology {  }
    public enum MixedLightingMode {  }
    public enum MotionVectorGenerationMode {  }
    public partial class OcclusionPortal : global::UnityEngine.Component { }
    public partial class QualitySettings { }
    public partial class ReflectionProbe : global::UnityEngine.Behaviour { }
    public partial struct RenderBuffer { }
    public partial class RenderSettings { }
    public partial class RenderTexture : global::UnityEngine.Texture { }
    [System.Flags] public enum RenderTextureCreationFlags {  }
    public partial struct RenderTextureDescriptor { }
    public enum RenderTextureFormat { Default }
    public enum RenderTextureMemoryless {  }
    public enum RenderTextureReadWrite { Default, Linear }
    public partial class Renderer : global::UnityEngine.Component { }
    public partial class RendererExtensions { }
    public enum RenderingPath {  }
    public partial struct SecondarySpriteTexture { }
    public partial class Shader : global::UnityEngine.Object { }
    public enum ShadowProjection {  }
    public enum ShadowQuality {  }
    public enum ShadowResolution {  }
    public enum ShadowmaskMode {  }
    public enum SkinQuality {  }
    public partial class SkinnedMeshRenderer : global::UnityEngine.Renderer { }
    public partial class Skybox : global::UnityEngine.Behaviour { }
    public partial class Sprite : global::UnityEngine.Object { }
    public enum SpriteDrawMode {  }
    [System.Flags] public enum SpriteMaskInteraction {  }
    public enum SpriteMeshType {  }
    public enum SpritePackingMode { Rectangle, Tight }
    public enum SpritePackingRotation { Any, FlipHorizontal, FlipVertical, None, Rotate180 }
    public partial class SpriteRenderer : global::UnityEngine.Renderer { }
    public enum SpriteSortPoint {  }
    public enum SpriteTileMode {  }
    [System.Flags] public enum StereoTargetEyeMask {  }
    public partial class TrailRenderer : global::UnityEngine.Renderer { }
    public enum TransparencySortMode {  }
    public enum VRTextureUsage {  }
}
