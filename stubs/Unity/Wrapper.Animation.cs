// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial class Animation
    {
        public global::UnityEngine.AnimationState this[string name] => default;
        public bool animatePhysics { get; set; }
        public global::UnityEngine.AnimationClip clip { get; set; }
        public global::UnityEngine.AnimationCullingType cullingType { get; set; }
        public bool isPlaying { get; set; }
        public global::UnityEngine.Bounds localBounds { get; set; }
        public bool playAutomatically { get; set; }
        public global::UnityEngine.WrapMode wrapMode { get; set; }
        public void AddClip(global::UnityEngine.AnimationClip p0, string p1) { }
        public void AddClip(global::UnityEngine.AnimationClip p0, string p1, int p2, int p3) { }
        public void AddClip(global::UnityEngine.AnimationClip p0, string p1, int p2, int p3, bool p4) { }
        public void Blend(string p0) { }
        public void Blend(string p0, float p1) { }
        public void Blend(string p0, float p1, float p2) { }
        public void CrossFade(string p0) { }
        public void CrossFade(string p0, float p1) { }
        public void CrossFade(string p0, float p1, global::UnityEngine.PlayMode p2) { }
        public global::UnityEngine.AnimationState CrossFadeQueued(string p0) { return default; }
        public global::UnityEngine.AnimationState CrossFadeQueued(string p0, float p1) { return default; }
        public global::UnityEngine.AnimationState CrossFadeQueued(string p0, float p1, global::UnityEngine.QueueMode p2) { return default; }
        public global::UnityEngine.AnimationState CrossFadeQueued(string p0, float p1, global::UnityEngine.QueueMode p2, global::UnityEngine.PlayMode p3) { return default; }
        public global::UnityEngine.AnimationClip GetClip(string p0) { return default; }
        public int GetClipCount() { return default; }
        public global::System.Collections.IEnumerator GetEnumerator() { return default; }
        public bool IsPlaying(string p0) { return default; }
        public bool Play() { return default; }
        public bool Play(global::UnityEngine.PlayMode p0) { return default; }
        public bool Play(string p0) { return default; }
        public bool Play(string p0, global::UnityEngine.PlayMode p1) { return default; }
        public global::UnityEngine.AnimationState PlayQueued(string p0) { return default; }
        public global::UnityEngine.AnimationState PlayQueued(string p0, global::UnityEngine.QueueMode p1) { return default; }
        public global::UnityEngine.AnimationState PlayQueued(string p0, global::UnityEngine.QueueMode p1, global::UnityEngine.PlayMode p2) { return default; }
        public void RemoveClip(global::UnityEngine.AnimationClip p0) { }
        public void RemoveClip(string p0) { }
        public void Rewind() { }
        public void Rewind(string p0) { }
        public void Sample() { }
        public void Stop() { }
        public void Stop(string p0) { }
        public void SyncLayer(int p0) { }
    }
}
