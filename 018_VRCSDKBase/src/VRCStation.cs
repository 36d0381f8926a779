using UnityEngine;

namespace VRC.SDKBase
{
    public partial class VRCStation : MonoBehaviour
    {
        public enum Mobility
        {
        }
    }
}
