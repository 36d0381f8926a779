// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial class ParticleSystemRenderer
    {
        public int activeVertexStreamsCount { get; set; }
        public global::UnityEngine.ParticleSystemRenderSpace alignment { get; set; }
        public bool allowRoll { get; set; }
        public float cameraVelocityScale { get; set; }
        public bool enableGPUInstancing { get; set; }
        public global::UnityEngine.Vector3 flip { get; set; }
        public bool freeformStretching { get; set; }
        public float lengthScale { get; set; }
        public global::UnityEngine.SpriteMaskInteraction maskInteraction { get; set; }
        public float maxParticleSize { get; set; }
        public global::UnityEngine.Mesh mesh { get; set; }
        public int meshCount { get; set; }
        public global::UnityEngine.ParticleSystemMeshDistribution meshDistribution { get; set; }
        public float minParticleSize { get; set; }
        public float normalDirection { get; set; }
        public global::UnityEngine.Vector3 pivot { get; set; }
        public global::UnityEngine.ParticleSystemRenderMode renderMode { get; set; }
        public bool rotateWithStretchDirection { get; set; }
        public float shadowBias { get; set; }
        public global::UnityEngine.ParticleSystemSortMode sortMode { get; set; }
        public float sortingFudge { get; set; }
        public global::UnityEngine.Material trailMaterial { get; set; }
        public float velocityScale { get; set; }
        public void BakeMesh(global::UnityEngine.Mesh p0, bool p1) { }
        public void BakeMesh(global::UnityEngine.Mesh p0, global::UnityEngine.Camera p1, bool p2) { }
        public void BakeTrailsMesh(global::UnityEngine.Mesh p0, bool p1) { }
        public void BakeTrailsMesh(global::UnityEngine.Mesh p0, global::UnityEngine.Camera p1, bool p2) { }
        public void GetActiveVertexStreams(global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemVertexStream> p0) { }
        public int GetMeshWeightings(float[] p0) { return default; }
        public int GetMeshes(global::UnityEngine.Mesh[] p0) { return default; }
        public void SetActiveVertexStreams(global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemVertexStream> p0) { }
        public void SetMeshWeightings(float[] p0) { }
        public void SetMeshWeightings(float[] p0, int p1) { }
        public void SetMeshes(global::UnityEngine.Mesh[] p0) { }
        public void SetMeshes(global::UnityEngine.Mesh[] p0, int p1) { }
    }
}
