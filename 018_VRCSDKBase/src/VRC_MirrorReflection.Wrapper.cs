// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRC_MirrorReflection
    {
        public bool TurnOffMirrorOcclusion { get; set; }
        public bool m_DisablePixelLights { get; set; }
        public global::UnityEngine.LayerMask m_ReflectLayers { get; set; }
        public void CameraPostRender(global::UnityEngine.Camera p0) { }
        public void OnWillRenderObject() { }
    }
}
