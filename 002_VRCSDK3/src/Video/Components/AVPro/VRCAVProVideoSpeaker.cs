/*
 * Marks an AudioSource as an output for an AVPro video player, with a channel mode choosing which
 * audio channels it plays. On Start, if a player is assigned, the speaker passes itself to the
 * static Initialize callback.
 */
namespace VRC.SDK3.Video.Components.AVPro
{
    using JetBrains.Annotations;
    using System;
    using UnityEngine;

    [DisallowMultipleComponent]
    [RequireComponent(typeof(AudioSource))]
    [AddComponentMenu("WeldaRia/Video/VRC AVPro Video Speaker")]
    public class VRCAVProVideoSpeaker : MonoBehaviour
    {
        /// <summary>
        /// Implicit ordinals give Three through Eight the values 3 to 8, so each numbered member's
        /// value matches its name.
        /// </summary>
        [Serializable]
        [PublicAPI] public enum ChannelMode
        {
            StereoMix,
            MonoLeft,
            MonoRight,
            Three,
            Four,
            Five,
            Six,
            Seven,
            Eight,
        }
        
        [PublicAPI]
        public static Action<VRCAVProVideoSpeaker> Initialize { get; set; }

        [SerializeField] private VRCAVProVideoPlayer videoPlayer;
        [PublicAPI] public VRCAVProVideoPlayer VideoPlayer => videoPlayer;

        [SerializeField] private ChannelMode mode;
        [PublicAPI] public ChannelMode Mode => mode;

        private void Start()
        {
            if (videoPlayer != null)
            {
                Initialize?.Invoke(this);
            }
        }
    }
}
