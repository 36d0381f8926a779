using UnityEngine;

namespace VRC.Dynamics
{
    public class VRCPhysBoneColliderBase : MonoBehaviour
    {
        public enum ShapeType
        {
            Sphere,
            Capsule,
            Plane
        }
    }
}
