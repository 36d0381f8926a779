using UnityEngine;

namespace VRC.SDK3.Video.Components.AVPro
{
    public class VRCAVProVideoPlayer : MonoBehaviour
    {
    }
}
