using UnityEngine;

namespace VRC.SDKBase
{
    public partial class VRC_Pickup : MonoBehaviour
    {
        public enum AutoHoldMode
        {
        }

        public enum PickupHand
        {
        }

        public enum PickupOrientation
        {
        }
    }
}
