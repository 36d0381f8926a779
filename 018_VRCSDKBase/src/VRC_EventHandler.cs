using UnityEngine;

namespace VRC.SDKBase
{
    public class VRC_EventHandler : MonoBehaviour
    {
        public enum VrcBroadcastType
        {
        }

        public enum VrcTargetType
        {
        }

        public class VrcEvent
        {
        }
    }
}
