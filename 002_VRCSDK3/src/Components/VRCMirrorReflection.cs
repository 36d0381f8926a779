/*
 * Mirror component that decides how the mirror camera clears its background, based on a per-mirror
 * setting. UpdateCameraClearing overrides a base hook and receives the reference camera, the
 * mirror camera and the mirror camera's Skybox. Depending on cameraClearFlags, it copies the
 * reference camera's clearing or replaces it with a custom skybox, a solid color, depth-only or no
 * clearing. ExecuteInEditMode lets it also run in the editor.
 */
using System;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK3.Components
{
    [ExecuteInEditMode]
    [HelpURL("https://docs.example/worlds/components/vrc_mirrorreflection")]
    [AddComponentMenu("WeldaRia/VRC Mirror Reflection")]
    public class VRCMirrorReflection : VRC_MirrorReflection
    {
        /// <summary>
        /// Selects which branch of UpdateCameraClearing applies. customSkybox and customClearColor
        /// are read only by the CustomSkybox and SolidColor branches.
        /// </summary>
        [Tooltip("The mirror camera can be set to use a custom skybox shader or a solid clear color. By default it renders the same as the reference camera.")]
        public MirrorClearFlags cameraClearFlags;

        [Tooltip("Overrides the skybox material used by the mirror camera. Only used if clear flags are set to CustomSkybox.")]
        public Material customSkybox;

        /// <summary>
        /// Defaults to opaque black.
        /// </summary>
        [Tooltip("Set the solid clear color used by the mirror camera if clear flags are set to SolidColor.")]
        public Color customClearColor = new Color(0, 0, 0, 1);

        protected override void UpdateCameraClearing(Camera src, Camera mirrorCamera, Skybox mirrorSkybox)
        {
            switch (cameraClearFlags)
            {
                // Mirrors the reference camera exactly, including its background color, even when
                // that color goes unused because the reference camera clears with a skybox.
                case MirrorClearFlags.FromReferenceCamera:
                    mirrorCamera.clearFlags = src.clearFlags;
                    mirrorCamera.backgroundColor = src.backgroundColor;
                    if (src.clearFlags == CameraClearFlags.Skybox)
                    {
                        var sky = src.GetComponent(typeof(Skybox)) as Skybox;
                        // Unity's object truth test treats a missing or destroyed Skybox or
                        // material as false. In that case the mirror's Skybox is disabled, so it
                        // is never left enabled with an old material.
                        if (!sky || !sky.material)
                        {
                            mirrorSkybox.enabled = false;
                        }
                        else
                        {

                            mirrorSkybox.enabled = true;
                            mirrorSkybox.material = sky.material;
                        }
                    }
                    else
                    {
                        mirrorSkybox.enabled = false;
                    }

                    break;
                case MirrorClearFlags.CustomSkybox:
                    // Without a custom material, the mirror falls back to clearing to solid black
                    // instead of clearing with a skybox that has no material.
                    if (customSkybox != null)
                    {
                        mirrorSkybox.enabled = true;
                        mirrorSkybox.material = customSkybox;
                        mirrorCamera.clearFlags = CameraClearFlags.Skybox;
                    }
                    else
                    {
                        mirrorSkybox.enabled = false;
                        mirrorCamera.clearFlags = CameraClearFlags.SolidColor;
                        mirrorCamera.backgroundColor = Color.black;
                    }
                    break;
                // Uses customClearColor, so changing that field only matters while this mode is
                // selected.
                case MirrorClearFlags.SolidColor:
                    mirrorSkybox.enabled = false;
                    mirrorCamera.clearFlags = CameraClearFlags.SolidColor;
                    mirrorCamera.backgroundColor = customClearColor;
                    break;
                // Nothing and Depth both disable the mirror's Skybox before setting the matching
                // Unity clear flag.
                case MirrorClearFlags.Nothing:
                    mirrorSkybox.enabled = false;
                    mirrorCamera.clearFlags = CameraClearFlags.Nothing;
                    break;
                case MirrorClearFlags.Depth:
                    mirrorSkybox.enabled = false;
                    mirrorCamera.clearFlags = CameraClearFlags.Depth;
                    break;
                // An enum value outside the listed members, for example an integer cast, throws
                // before any camera setting is changed.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
