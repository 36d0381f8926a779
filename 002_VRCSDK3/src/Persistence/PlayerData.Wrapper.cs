// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Persistence
{
    public partial class PlayerData
    {
        public static new global::System.Type GetType(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static bool GetBool(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static byte GetByte(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static byte[] GetBytes(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Color GetColor(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Color32 GetColor32(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static double GetDouble(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static float GetFloat(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static int GetInt(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::System.Collections.Generic.IEnumerable<string> GetKeys(global::VRC.SDKBase.VRCPlayerApi p0) { return default; }
        public static long GetLong(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Quaternion GetQuaternion(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static sbyte GetSByte(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static short GetShort(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static string GetString(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static uint GetUInt(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static ulong GetULong(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static ushort GetUShort(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Vector2 GetVector2(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Vector3 GetVector3(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static global::UnityEngine.Vector4 GetVector4(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static bool HasKey(global::VRC.SDKBase.VRCPlayerApi p0, string p1) { return default; }
        public static bool IsType(global::VRC.SDKBase.VRCPlayerApi p0, string p1, global::System.Type p2) { return default; }
        public static void SetBool(string p0, bool p1) { }
        public static void SetByte(string p0, byte p1) { }
        public static void SetBytes(string p0, byte[] p1) { }
        public static void SetColor(string p0, global::UnityEngine.Color p1) { }
        public static void SetColor32(string p0, global::UnityEngine.Color32 p1) { }
        public static void SetDouble(string p0, double p1) { }
        public static void SetFloat(string p0, float p1) { }
        public static void SetInt(string p0, int p1) { }
        public static void SetLong(string p0, long p1) { }
        public static void SetQuaternion(string p0, global::UnityEngine.Quaternion p1) { }
        public static void SetSByte(string p0, sbyte p1) { }
        public static void SetShort(string p0, short p1) { }
        public static void SetString(string p0, string p1) { }
        public static void SetUInt(string p0, uint p1) { }
        public static void SetULong(string p0, ulong p1) { }
        public static void SetUShort(string p0, ushort p1) { }
        public static void SetVector2(string p0, global::UnityEngine.Vector2 p1) { }
        public static void SetVector3(string p0, global::UnityEngine.Vector3 p1) { }
        public static void SetVector4(string p0, global::UnityEngine.Vector4 p1) { }
        public static bool TryGetBool(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out bool p2) { p2 = default; return default; }
        public static bool TryGetByte(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out byte p2) { p2 = default; return default; }
        public static bool TryGetBytes(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out byte[] p2) { p2 = default; return default; }
        public static bool TryGetColor(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Color p2) { p2 = default; return default; }
        public static bool TryGetColor32(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Color32 p2) { p2 = default; return default; }
        public static bool TryGetDouble(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out double p2) { p2 = default; return default; }
        public static bool TryGetFloat(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out float p2) { p2 = default; return default; }
        public static bool TryGetInt(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out int p2) { p2 = default; return default; }
        public static bool TryGetLong(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out long p2) { p2 = default; return default; }
        public static bool TryGetQuaternion(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Quaternion p2) { p2 = default; return default; }
        public static bool TryGetSByte(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out sbyte p2) { p2 = default; return default; }
        public static bool TryGetShort(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out short p2) { p2 = default; return default; }
        public static bool TryGetString(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out string p2) { p2 = default; return default; }
        public static bool TryGetType(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::System.Type p2) { p2 = default; return default; }
        public static bool TryGetUInt(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out uint p2) { p2 = default; return default; }
        public static bool TryGetULong(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out ulong p2) { p2 = default; return default; }
        public static bool TryGetUShort(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out ushort p2) { p2 = default; return default; }
        public static bool TryGetVector2(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Vector2 p2) { p2 = default; return default; }
        public static bool TryGetVector3(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Vector3 p2) { p2 = default; return default; }
        public static bool TryGetVector4(global::VRC.SDKBase.VRCPlayerApi p0, string p1, out global::UnityEngine.Vector4 p2) { p2 = default; return default; }
    }

    public partial class PlayerData
    {
        public partial class Info
        {
            public Info(string p0, global::VRC.SDK3.Persistence.PlayerData.State p1) { Key = p0; State = p1; }
            public string Key { get; set; }
            public global::VRC.SDK3.Persistence.PlayerData.State State { get; set; }
        }
    }
}
