using UnityEngine;

namespace VRC.SDKBase
{
    public class VRCStation : MonoBehaviour
    {
        public enum Mobility
        {
        }
    }
}
