// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Rendering
{
    public partial class VRCCameraSettings
    {
        public bool Active { get; set; }
        public bool AllowHDR { get; set; }
        public bool AllowMSAA { get; set; }
        public float Aspect { get; set; }
        public global::UnityEngine.Color BackgroundColor { get; set; }
        public global::VRC.SDK3.Rendering.VRCCameraMode CameraMode { get; set; }
        public global::UnityEngine.CameraClearFlags ClearFlags { get; set; }
        public global::UnityEngine.LayerMask CullingMask { get; set; }
        public global::UnityEngine.DepthTextureMode DepthTextureMode { get; set; }
        public float FarClipPlane { get; set; }
        public float FieldOfView { get; set; }
        public global::UnityEngine.Vector3 Forward { get; set; }
        public float[] LayerCullDistances { get; set; }
        public bool LayerCullSpherical { get; set; }
        public float NearClipPlane { get; set; }
        public int PixelHeight { get; set; }
        public int PixelWidth { get; set; }
        public global::UnityEngine.Vector3 Position { get; set; }
        public global::UnityEngine.Vector3 Right { get; set; }
        public global::UnityEngine.Quaternion Rotation { get; set; }
        public bool StereoEnabled { get; set; }
        public global::UnityEngine.Vector3 Up { get; set; }
        public bool UseOcclusionCulling { get; set; }
        public static global::VRC.SDK3.Rendering.VRCCameraSettings PhotoCamera { get; set; }
        public static global::VRC.SDK3.Rendering.VRCCameraSettings ScreenCamera { get; set; }
        public static void GetCurrentCamera(out global::VRC.SDK3.Rendering.VRCCameraSettings p0, out global::UnityEngine.Camera p1) { p0 = default; p1 = default; }
        public static global::UnityEngine.Vector3 GetEyePosition(global::UnityEngine.Camera.StereoscopicEye p0) { return default; }
        public static global::UnityEngine.Quaternion GetEyeRotation(global::UnityEngine.Camera.StereoscopicEye p0) { return default; }
    }
}
