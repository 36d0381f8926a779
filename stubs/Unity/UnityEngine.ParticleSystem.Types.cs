// Stands in for the game engine (Unity) and its editor: UnityEngine.ParticleSystem types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial class ParticleSystem : global::UnityEngine.Component
    {
        public partial struct Burst { }
        public partial struct CollisionModule { }
        public partial struct ColorBySpeedModule { }
        public partial struct ColorOverLifetimeModule { }
        public partial struct CustomDataModule { }
        public partial struct EmissionModule { }
        public partial struct EmitParams { }
        public partial struct ExternalForcesModule { }
        public partial struct ForceOverLifetimeModule { }
        public partial struct InheritVelocityModule { }
        public partial struct LifetimeByEmitterSpeedModule { }
        public partial struct LightsModule { }
        public partial struct LimitVelocityOverLifetimeModule { }
        public partial struct MainModule { }
        public partial struct MinMaxCurve { }
        public partial struct MinMaxGradient { }
        public partial struct NoiseModule { }
        public partial struct Particle { }
        public partial struct PlaybackState { }
        public partial struct RotationBySpeedModule { }
        public partial struct RotationOverLifetimeModule { }
        public partial struct ShapeModule { }
        public partial struct SizeBySpeedModule { }
        public partial struct SizeOverLifetimeModule { }
        public partial struct SubEmittersModule { }
        public partial struct TextureSheetAnimationModule { }
        public partial struct TrailModule { }
        public partial struct Trails { }
        public partial struct TriggerModule { }
        public partial struct VelocityOverLifetimeModule { }
    }
    public enum ParticleSystemAnimationMode {  }
    public enum ParticleSystemAnimationRowMode {  }
    public enum ParticleSystemAnimationTimeMode {  }
    public enum ParticleSystemAnimationType {  }
    public enum ParticleSystemColliderQueryMode {  }
    public enum ParticleSystemCollisionMode {  }
    public enum ParticleSystemCollisionQuality {  }
    public enum ParticleSystemCollisionType {  }
    public enum ParticleSystemCullingMode {  }
    public enum ParticleSystemCurveMode {  }
    public enum ParticleSystemCustomData {  }
    public enum ParticleSystemCustomDataMode {  }
    public enum ParticleSystemEmitterVelocityMode {  }
    public partial class ParticleSystemForceField : global::UnityEngine.Behaviour { }
    public enum ParticleSystemGameObjectFilter {  }
    public enum ParticleSystemGradientMode {  }
    public enum ParticleSystemGravitySource {  }
    public enum ParticleSystemInheritVelocityMode {  }
    public enum ParticleSystemMeshDistribution {  }
    public enum ParticleSystemMeshShapeType {  }
    public enum ParticleSystemNoiseQuality {  }
    public enum ParticleSystemOverlapAction {  }
    public enum ParticleSystemRenderMode {  }
    public enum ParticleSystemRenderSpace {  }
    public partial class ParticleSystemRenderer : global::UnityEngine.Renderer { }
    public enum ParticleSystemRingBufferMode {  }
    public enum ParticleSystemScalingMode {  }
    public enum ParticleSystemShapeMultiModeValue {  }
    public enum ParticleSystemShapeTextureChannel {  }
    public enum ParticleSystemShapeType {  }
    public enum ParticleSystemSimulationSpace {  }
    public enum ParticleSystemSortMode {  }
    public enum ParticleSystemStopAction {  }
    public enum ParticleSystemStopBehavior {  }
    public enum ParticleSystemSubEmitterProperties {  }
    public enum ParticleSystemSubEmitterType {  }
    public enum ParticleSystemTrailMode {  }
    public enum ParticleSystemTrailTextureMode {  }
    public enum ParticleSystemVertexStream {  }
}
