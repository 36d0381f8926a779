using UnityEngine;

namespace VRC.SDKBase.Network
{
    public abstract class VRCNetworkBehaviour : MonoBehaviour
    {
    }
}
