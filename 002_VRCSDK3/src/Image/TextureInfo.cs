/*
 * Holds serializable texture sampling settings: per-axis wrap modes, a filter mode that defaults
 * to trilinear, mipmap generation, and an anisotropic level that defaults to 9.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using VRC.SDKBase;
using Object = UnityEngine.Object;

namespace VRC.SDK3.Image
{
    [Serializable]
    public class TextureInfo
    {
        public TextureWrapMode WrapModeU;
        public TextureWrapMode WrapModeV;
        public TextureWrapMode WrapModeW;

        public FilterMode FilterMode = FilterMode.Trilinear;

        public bool GenerateMipMaps;

        public int AnisoLevel = 9;

        /// <summary>
        /// Names the material property these settings target; it defaults to the main texture slot.
        /// </summary>
        public String MaterialProperty = "_MainTex";
    }
}
