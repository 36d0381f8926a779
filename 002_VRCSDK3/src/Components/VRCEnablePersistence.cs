/*
 * Warns at Awake, through a logged error linked to this object, when no VRCPlayerObject is on this
 * object or any ancestor; it does not disable or stop anything.
 */
using UnityEngine;

namespace VRC.SDK3.Components
{
    [HelpURL("https://docs.example/worlds/udon/persistence/player-object/")]
    [AddComponentMenu("WeldaRia/Persistence/VRC Enable Persistence")]
    public class VRCEnablePersistence : MonoBehaviour
    {
        private void Awake()
        {
            if (!gameObject.GetComponentInParent<VRCPlayerObject>())
            {
                Debug.LogError("VRCEnablePersistence must be a child of a VRCPlayerObject to enable persistence.", gameObject);
            }
        }
    }
}
