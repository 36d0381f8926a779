using JetBrains.Annotations;
using VRC.SDKBase;

namespace VRC.SDK3.Video.Interfaces.AVPro
{
    /// <summary>
    /// Declares the same members as IVRCVideoPlayer apart from its event callbacks, and adds
    /// UseLowLatency.
    /// </summary>
    public interface IAVProVideoPlayerInternal
    {
        #region Properties
 
        /// <returns>If the loop is <see langword="true"/>, the video will reset to 0 once the video has completed playing.</returns>
        [PublicAPI] bool Loop { get; set; }

        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// <term><see langword="true"/>: The video is either playing, or may be playing soon. This could mean that the video player is ready to play, or is buffering in preparation for playback.</term>
        /// </item>
        /// <item>
        /// <term><see langword="false"/>: The video is currently paused, stopped, or completed playing and <see cref="Loop"/> is false.</term>
        /// </item>
        /// </list>
        /// </returns>
        [PublicAPI] bool IsPlaying { get; }

        /// <returns>If the video player is ready to play a source, such as when loaded or stopped.</returns>
        [PublicAPI] bool IsReady { get; }
    
        #endregion

        #region Source Control Methods

        /// <summary>
        /// Preloads a new source.
        /// </summary>
        /// <param name="url">The URL of the source.</param>
        [PublicAPI] void LoadURL(VRCUrl url);

        /// <summary>
        /// Plays a new source immediately, as opposed to LoadURL, which only preloads.
        /// </summary>
        [PublicAPI] void PlayURL(VRCUrl url);
        
        #endregion

        #region Playback Control Methods

        /// <summary>
        /// Begins playing the loaded source.
        /// </summary>
        [PublicAPI] void Play();

        /// <summary>
        /// Pauses the source if it is playing.
        /// </summary>
        [PublicAPI] void Pause();
        /// <summary>
        /// Stops playing the source.
        /// </summary>
        [PublicAPI] void Stop();

        /// <summary>
        /// Sets the source's playback progress.
        /// </summary>
        /// <param name="value">The new playback time.</param>
        [PublicAPI] void SetTime(float value);
        
        #endregion

        #region Info Gatherers

        /// <returns>The source's current playback progress.</returns>
        [PublicAPI] float GetTime();

        /// <returns>The source's total length.</returns>
        [PublicAPI] float GetDuration();

        /// <summary>
        /// Read-only, so the low-latency setting cannot be changed through this interface.
        /// </summary>
        [PublicAPI] bool UseLowLatency { get; }
        
        /// <summary>
        /// The width of the current video.
        /// </summary>
        [PublicAPI] int VideoWidth { get; }
        /// <summary>
        /// The height of the current video.
        /// </summary>
        [PublicAPI] int VideoHeight { get; }
        
        #endregion
    }
}
