using UnityEngine;

namespace VRC.SDKBase
{
    public partial class VRC_MirrorReflection : MonoBehaviour
    {
        /// <summary>
        /// Called while the mirror camera renders; the base leaves the mirror camera as it is.
        /// </summary>
        protected virtual void UpdateCameraClearing(Camera src, Camera mirrorCamera, Skybox mirrorSkybox)
        {
        }
    }
}
