using System;
using UnityEngine;

namespace VRC.SDK3.Rendering
{
    /// <summary>
    /// Query or set various graphics quality parameters like anti-aliasing, texture size, shadow drawing etc.
    /// </summary>
    public static class VRCQualitySettings
    {
        /// <summary>
        /// These hooks are assigned outside this class. While a hook is null, the matching Set or
        /// Reset call does nothing and reports nothing.
        /// </summary>
        internal static Action<float, float, float, float> SetShadowDistanceInternal;
        internal static Action<float> SetShadowDistanceInternalAll;
        internal static Action ResetShadowDistanceInternal;

        /// <summary>
        /// The anti aliasing quality.
        /// </summary>
        public static int AntiAliasing => QualitySettings.antiAliasing;

        /// <summary>
        /// How many pixel lights should be rendered.
        /// </summary>
        public static int PixelLightCount => QualitySettings.pixelLightCount;

        /// <summary>
        /// LOD bias. Higher values keep more detail.
        /// </summary>
        public static float LODBias => QualitySettings.lodBias;

        /// <summary>
        /// Maximum LOD level. All LOD groups will use at most this level.
        /// </summary>
        public static int MaximumLODLevel => QualitySettings.maximumLODLevel;

        /// <summary>
        /// Shadow texture resolution. This parameter controls the size of shadow textures. Higher values give better quality up close
        /// but may impact performance.
        /// </summary>
        public static ShadowResolution ShadowResolution => QualitySettings.shadowResolution;

        /// <summary>
        /// How many cascades to use for directional light shadows.
        /// </summary>
        public static int ShadowCascades => QualitySettings.shadowCascades;

        /// <summary>
        /// The VSync mode.
        /// </summary>
        public static int VSyncCount => QualitySettings.vSyncCount;

        /// <summary>
        /// Shadow drawing distance. This parameter controls how far from the camera shadows may be visible.
        /// </summary>
        public static float ShadowDistance => QualitySettings.shadowDistance;


        /// <summary>
        /// Resets the shadow distance.
        /// </summary>
        public static void ResetShadowDistance()
        {
            // What value is restored is decided entirely by the assigned hook.
            ResetShadowDistanceInternal?.Invoke();
        }

        /// <summary>
        /// Sets the shadow distance for all quality levels.
        /// </summary>
        /// <param name="allQualityLevels">The shadow distance. Shadows further away from the camera will not be rendered.</param>
        public static void SetShadowDistance(float allQualityLevels)
        {
            SetShadowDistanceInternalAll?.Invoke(allQualityLevels);
        }

        /// <summary>
        /// Sets the shadow distance per quality level (Low, Medium, High, Mobile).
        /// </summary>
        /// <param name="low">The shadow distance for the low quality level.</param>
        /// <param name="medium">The shadow distance for the medium quality level.</param>
        /// <param name="high">The shadow distance for the high quality level.</param>
        /// <param name="mobile">The shadow distance for the mobile quality level.</param>
        public static void SetShadowDistance(float low, float medium, float high, float mobile)
        {
            // The four values reach the hook in the order low, medium, high, mobile.
            SetShadowDistanceInternal?.Invoke(low, medium, high, mobile);
        }

        /// <summary>
        /// Nested shadow cascade count = 2 split.
        /// </summary>
        public static float ShadowCascade2Split
        {
            get => QualitySettings.shadowCascade2Split;
            // Unlike shadow distance, the cascade split is written straight to Unity's
            // QualitySettings, with no hook in between.
            set => QualitySettings.shadowCascade2Split = value;
        }

        /// <summary>
        /// Nested shadow cascade count = 4 splits.
        /// </summary>
        public static Vector3 ShadowCascade4Split
        {
            get => QualitySettings.shadowCascade4Split;
            set => QualitySettings.shadowCascade4Split = value;
        }
    }
}
