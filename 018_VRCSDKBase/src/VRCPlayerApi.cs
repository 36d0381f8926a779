namespace VRC.SDKBase
{
    public partial class VRCPlayerApi
    {
        /// <summary>
        /// True for the player this client runs as; the host sets it when it creates the player.
        /// </summary>
        public bool isLocal;

        public string displayName;

        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public partial struct TrackingData
        {
        }

        public enum TrackingDataType
        {
        }
    }
}
