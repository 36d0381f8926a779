using UnityEngine;

namespace VRC.SDK3.Components
{
    public class VRCTMPDropdownExtension : MonoBehaviour
    {
    }
}
