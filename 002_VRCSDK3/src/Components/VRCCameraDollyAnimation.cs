/*
 * Holds the settings for one camera dolly animation and the paths it is made of. The settings
 * cover position reference, time or speed motion, path smoothing, looping, capture kind, focus
 * mode and anchor mode. Import does no work itself: it hands this instance to a static hook that
 * other code assigns. If no hook is assigned, the call does nothing.
 */
using System;
using UnityEngine;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Components
{
    [AddComponentMenu("WeldaRia/VRC Camera Dolly Animation")]
    public class VRCCameraDollyAnimation : MonoBehaviour
    {
        /// <summary>
        /// The enum members carry explicit numbers because Unity serializes enum fields as
        /// integers. Renumbering a member would change what existing saved values mean.
        /// </summary>
        public enum VRCCameraDollyPathType
        {
            Fitted = 0,
            Loose = 1,
            Linear = 2
        };

        public enum VRCCameraDollyLoopType
        {
            None = 0,
            Repeat = 1,
            Reverse = 2,
            Revolve = 3
        };

        public enum VRCCameraDollyCaptureType
        {
            None = 0,
            Photo = 1,
            Video = 2,
            Emoji = 3
        };

        public enum VRCCameraAnchorMode
        {
            Attached = 0,
            Local = 1,
            World = 2
        };

        public enum VRCCameraFocusMode
        {
            Off = 0,
            FullAuto = 1,
            SemiAuto = 2,
            Manual = 3
        };

        public const int RESOLUTION = 20;

        [Tooltip("Is this camera animation positioned relative to the world origin (off) or the player (on)?")]
        public bool IsRelativeToPlayer;

        [Tooltip("Does this camera animation use time-based motion (off) or speed-based motion (on)?")]
        public bool IsSpeedBased;

        [Tooltip("Does this camera animation use Look-At-Me?")]
        public bool IsUsingLookAtMe;

        [Tooltip("Does this camera animation use the green screen?")]
        public bool IsUsingGreenscreen;

        [Tooltip("Does this camera animation use Multi streaming?")]
        public bool IsUsingMultiStream;

        [Tooltip("Determines the animation path is smoothed between the set points.")]
        public VRCCameraDollyPathType PathType;

        [Tooltip("Determines how the animation should loop.")]
        public VRCCameraDollyLoopType LoopType;

        [Tooltip("Determines how the animation should be captured.")]
        public VRCCameraDollyCaptureType CaptureType;

        [Tooltip("Determines whether the animation makes use of depth of field.")]
        public VRCCameraFocusMode FocusMode;

        [Tooltip("Determines what lens space the animation should use.")]
        public VRCCameraAnchorMode AnchorMode;

        /// <summary>
        /// Paths may be null or empty; nothing in this class checks it.
        /// </summary>
        [Tooltip("The paths belonging to this animation. Click the button below to automatically populate this list.")]
        public VRCCameraDollyPath[] Paths;

        /// <summary>
        /// Forwards this animation to the shared static hook. The null-conditional call makes this
        /// a no-op when no hook is assigned.
        /// </summary>
        public void Import()
        {
            ImportCameraDollyAnimation?.Invoke(this);
        }

        /// <summary>
        /// Static, so one assignment serves every animation instance, and a later assignment
        /// replaces the earlier one.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public static Action<VRCCameraDollyAnimation> ImportCameraDollyAnimation;
    }
}
