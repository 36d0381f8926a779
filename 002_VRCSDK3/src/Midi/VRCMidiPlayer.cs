using UnityEngine;

namespace VRC.SDK3.Midi
{
    public class VRCMidiPlayer : MonoBehaviour
    {
    }
}
