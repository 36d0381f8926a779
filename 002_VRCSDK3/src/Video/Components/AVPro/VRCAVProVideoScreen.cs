/*
 * Marks a renderer as a screen for an AVPro video player, exposing the material slot, the texture
 * property to fill and whether to use the shared material. On Start, if a player is assigned, the
 * screen passes itself to the static Initialize callback.
 */
namespace VRC.SDK3.Video.Components.AVPro
{
    using JetBrains.Annotations;
    using System;
    using UnityEngine;

    [RequireComponent(typeof(Renderer))]
    [AddComponentMenu("WeldaRia/Video/VRC AVPro Video Screen")]
    public class VRCAVProVideoScreen : MonoBehaviour
    {
        [PublicAPI]
        public static Action<VRCAVProVideoScreen> Initialize { get; set; }

        [SerializeField] private VRCAVProVideoPlayer videoPlayer;
        [PublicAPI] public VRCAVProVideoPlayer VideoPlayer => videoPlayer;
        
        [SerializeField] private int materialIndex;
        [PublicAPI] public int MaterialIndex => materialIndex;

        [SerializeField] private string textureProperty = "_MainTex";
        [PublicAPI] public string TextureProperty => textureProperty;

        [SerializeField] private bool useSharedMaterial;
        [PublicAPI] public bool UseSharedMaterial => useSharedMaterial;

        private void Start()
        {
            if (videoPlayer != null)
            {
                Initialize?.Invoke(this);
            }
        }
    }
}
