using UnityEngine;

namespace VRC.SDKBase
{
    public class VRC_EventDispatcher : MonoBehaviour
    {
    }
}
