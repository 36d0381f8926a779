/*
 * Holds the ordered point components that form one path of a camera dolly animation, with no
 * behavior of its own.
 */
using UnityEngine;

namespace VRC.SDK3.Components
{
    [AddComponentMenu("WeldaRia/VRC Camera Dolly Path")]
    public class VRCCameraDollyPath : MonoBehaviour
    {
        [Tooltip("The points belonging to this path. Click the button below to automatically populate this list.")]
        public VRCCameraDollyPathPoint[] Points;
    }
}
