// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDKBase
{
    public partial class VRCShader
    {
        public static int PropertyToID(string p0) { return default; }
        public static void SetGlobalColor(int p0, global::UnityEngine.Color p1) { }
        public static void SetGlobalFloat(int p0, float p1) { }
        public static void SetGlobalFloatArray(int p0, float[] p1) { }
        public static void SetGlobalInteger(int p0, int p1) { }
        public static void SetGlobalMatrix(int p0, global::UnityEngine.Matrix4x4 p1) { }
        public static void SetGlobalMatrixArray(int p0, global::UnityEngine.Matrix4x4[] p1) { }
        public static void SetGlobalTexture(int p0, global::UnityEngine.Texture p1) { }
        public static void SetGlobalVector(int p0, global::UnityEngine.Vector4 p1) { }
        public static void SetGlobalVectorArray(int p0, global::UnityEngine.Vector4[] p1) { }
    }
}
