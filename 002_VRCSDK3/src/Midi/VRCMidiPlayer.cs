using UnityEngine;

namespace VRC.SDK3.Midi
{
    public partial class VRCMidiPlayer : MonoBehaviour
    {
    }
}
