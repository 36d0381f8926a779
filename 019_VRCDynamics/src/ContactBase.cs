using UnityEngine;

namespace VRC.Dynamics
{
    public abstract class ContactBase : MonoBehaviour
    {
        public enum ShapeType
        {
            Sphere,
            Capsule
        }
    }
}
