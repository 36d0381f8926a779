using JetBrains.Annotations;
using VRC.SDK3.Components.Video;
using VRC.SDKBase;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Video.Interfaces
{
    /// <summary>
    /// Interface for a <see cref="VRCVideoPlayer"/>.
    /// </summary>
    public interface IVRCVideoPlayer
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
        /// Plays a new source immediately.
        /// </summary>
        /// <param name="url">The URL of the source.</param>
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
        /// The width of the current video.
        /// </summary>
        [PublicAPI] int VideoWidth { get; }
        /// <summary>
        /// The height of the current video.
        /// </summary>
        [PublicAPI] int VideoHeight { get; }
        #endregion

        #region Event Callbacks

        /// <summary>
        /// Gets ran when the player has fully initialized and is ready to start playback.
        /// </summary>
        [PublicAPI, ExcludeFromUdonWrapper] void OnVideoReady();
        /// <summary>
        /// Gets ran when the player has hit an error during playback.
        /// </summary>
        [PublicAPI, ExcludeFromUdonWrapper] void OnVideoError(VideoError videoError);
        /// <summary>
        /// Gets ran when the player has started the video source playback from the start.
        /// </summary>
        [PublicAPI, ExcludeFromUdonWrapper] void OnVideoStart();
        /// <summary>
        /// Gets ran when the player has looped the latest source from the start.
        /// </summary>
        [PublicAPI, ExcludeFromUdonWrapper] void OnVideoLoop();
        /// <summary>
        /// Gets ran when the player has finished playback of the source content.
        /// </summary>
        [PublicAPI, ExcludeFromUdonWrapper] void OnVideoEnd();
    
        #endregion
    }
}
