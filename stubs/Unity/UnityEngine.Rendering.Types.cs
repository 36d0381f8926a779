// Stands in for the game engine (Unity) and its editor: UnityEngine.Rendering types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.Rendering
{
    public enum AmbientMode {  }
    public partial class AsyncGPUReadback { }
    public partial struct AsyncGPUReadbackRequest { }
    public enum CameraEvent {  }
    public partial class CommandBuffer { }
    public enum ComputeQueueType {  }
    public enum DefaultReflectionMode {  }
    public enum IndexFormat {  }
    public enum LightEvent {  }
    public enum LightProbeUsage {  }
    public enum LightShadowResolution {  }
    public partial struct LocalKeyword { }
    public enum OpaqueSortMode {  }
    public partial struct ReflectionProbeBlendInfo { }
    [System.Flags] public enum ReflectionProbeClearFlags {  }
    public enum ReflectionProbeMode {  }
    public enum ReflectionProbeRefreshMode {  }
    public enum ReflectionProbeTimeSlicingMode {  }
    public enum ReflectionProbeUsage {  }
    public enum RenderTextureSubElement {  }
    public enum ShadowCastingMode {  }
    public enum ShadowMapPass {  }
    public enum ShadowSamplingMode {  }
    public partial struct SphericalHarmonicsL2 { }
    public enum TextureDimension {  }
    [System.Flags] public enum UVChannelFlags {  }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessVolume : global::UnityEngine.MonoBehaviour { }
}
