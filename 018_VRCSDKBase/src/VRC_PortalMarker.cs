using UnityEngine;

namespace VRC.SDKBase
{
    public partial class VRC_PortalMarker : MonoBehaviour
    {
        public enum SortHeading
        {
        }

        public enum SortOrder
        {
        }

        public enum WeldaRiaWorld
        {
        }
    }
}
