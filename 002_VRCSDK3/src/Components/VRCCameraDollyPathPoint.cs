/*
 * Stores one keyframe of a camera dolly path as plain inspector fields: Look-At-Me offsets, motion
 * duration and speed, zoom, exposure, depth-of-field values, and greenscreen color. Header and
 * Space only group the fields in the inspector.
 */
using UnityEngine;

namespace VRC.SDK3.Components
{
    [AddComponentMenu("WeldaRia/VRC Camera Dolly Point")]
    public class VRCCameraDollyPathPoint : MonoBehaviour
    {
        /// <summary>
        /// Range limits only the inspector slider, so a value set from code is not clamped to
        /// -25..25.
        /// </summary>
        [Tooltip("The horizontal Look-At-Me offset value of this keyframe. Needs Look-At-Me to be enabled.")]
        [Range(-25.0f, 25.0f)]
        [Header("Look-At-Me")]
        [Space]
        public float LookAtMeXOffset;

        [Tooltip("The vertical Look-At-Me offset value of this keyframe. Needs Look-At-Me to be enabled.")]
        [Range(-25.0f, 25.0f)]
        public float LookAtMeYOffset;

        /// <summary>
        /// Duration and Speed are both stored on every point; the tooltips tie each to the
        /// animation's time-based or speed-based setting.
        /// </summary>
        [Tooltip("The duration value of this keyframe. Needs time-based motion to be enabled.")]
        [Range(0.1f, 60.0f)]
        [Header("Motion")]
        [Space]
        public float Duration = 2.0f;

        [Tooltip("The speed value of this keyframe. Needs speed-based motion to be enabled.")]
        [Range(0.1f, 15.0f)]
        public float Speed = 3.0f;

        /// <summary>
        /// The default zoom of 45 sits inside its 20..150 slider range.
        /// </summary>
        [Tooltip("The zoom value of this keyframe.")]
        [Range(20.0f, 150.0f)]
        public float Zoom = 45.0f;

        [Tooltip("The exposure value of this keyframe.")]
        [Range(-10.0f, 4.0f)]
        public float Exposure;

        /// <summary>
        /// With Range(0, 10), a default focal distance of 1.5 starts near the close end of the
        /// slider.
        /// </summary>
        [Tooltip("The focal distance value of this keyframe. Needs Focus to be enabled.")]
        [Range(0.0f, 10.0f)]
        [Header("DoF")]
        [Space]
        public float FocalDistance = 1.5f;

        [Tooltip("The aperture value of this keyframe. Needs Focus to be enabled.")]
        [Range(1.4f, 32.0f)]
        public float Aperture = 15.0f;

        /// <summary>
        /// Hue spans 0..360, so the default of 120 sits a third of the way around the range.
        /// </summary>
        [Tooltip("The greenscreen hue value of this keyframe. Needs Greenscreen to be enabled.")]
        [Range(0.0f, 360.0f)]
        [Header("Greenscreen")]
        [Space]
        public float Hue = 120f;

        [Tooltip("The greenscreen saturation value of this keyframe. Needs Greenscreen to be enabled.")]
        [Range(0.0f, 100.0f)]
        public float Saturation = 100f;

        [Tooltip("The greenscreen lightness value of this keyframe. Needs Greenscreen to be enabled.")]
        [Range(0.0f, 50.0f)]
        public float Lightness = 60f;
    }
}
