using UnityEngine;

namespace VRC.Dynamics
{
    public abstract class DynamicsComponent : MonoBehaviour
    {
    }
}
