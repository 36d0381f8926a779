// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessVolume
    {
        public float blendDistance { get; set; }
        public bool isGlobal { get; set; }
        public float priority { get; set; }
        public float weight { get; set; }
    }
}
