using UnityEngine;

namespace VRC.SDKBase
{
    public abstract class VRC_Interactable : MonoBehaviour
    {
    }
}
