using UnityEngine;

namespace VRC.SDK3.Components
{
    public partial class VRCTMPDropdownExtension : MonoBehaviour
    {
    }
}
