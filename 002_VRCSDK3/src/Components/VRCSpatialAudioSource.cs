/*
 * Spatial audio component that requires an AudioSource, allows only one per object, runs in edit
 * mode, and adds nothing to its base class.
 */
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;

namespace VRC.SDK3.Components
{
    [ExecuteInEditMode]
    [RequireComponent(typeof(AudioSource))]
    [DisallowMultipleComponent]
    [AddComponentMenu("WeldaRia/VRC Spatial Audio Source")]
    public class VRCSpatialAudioSource : VRC_SpatialAudioSource
    {
    }
}
