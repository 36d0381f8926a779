using UnityEngine;

namespace VRC.SDK3.Video.Components.Base
{
    public abstract class BaseVRCVideoPlayer : MonoBehaviour
    {
    }
}
