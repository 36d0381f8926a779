/*
 * Makes a CPU-readable copy of a texture, optionally mirrored, by drawing it into a temporary
 * render target and reading the pixels back.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace VRC.Utility
{
    public static class GraphicsUtil
    {
        /*
         * DO NOT USE THIS FUNCTION WHERE A PERFORMANCE REQUIREMENT IS NEEDED
         */
        public static Texture2D ConvertTexture2dToReadable(Texture2D texture, bool linear = false,
            bool flipVertically = false,
            bool flipHorizontally = false)
        {
            var readableTexture = texture;
            // An already readable, unflipped texture is returned as the same object, not as a
            // copy.
            if (!texture.isReadable || flipVertically || flipHorizontally)
            {
                var temporaryTexture = RenderTexture.GetTemporary(texture.width, texture.height, 0,
                    RenderTextureFormat.Default, linear ? RenderTextureReadWrite.Linear : RenderTextureReadWrite.Default);
                // A scale of -1 with an offset of 1 mirrors that axis, mapping u to 1 - u.
                Graphics.Blit(texture, temporaryTexture,
                    new Vector2(flipHorizontally ? -1 : 1, flipVertically ? -1 : 1),
                    new Vector2(flipHorizontally ? 1 : 0, flipVertically ? 1 : 0));
                // ReadPixels reads from the active render texture, so the previous one is saved
                // and restored afterwards.
                var currentRenderTexture = RenderTexture.active;
                RenderTexture.active = temporaryTexture;
                // The copy is RGBA32 without mipmaps, whatever the source format.
                readableTexture = new Texture2D(texture.width, texture.height, TextureFormat.RGBA32, false, linear);
                readableTexture.ReadPixels(new Rect(0, 0, temporaryTexture.width, temporaryTexture.height), 0, 0);
                readableTexture.Apply();
                RenderTexture.active = currentRenderTexture;
                RenderTexture.ReleaseTemporary(temporaryTexture);
            }

            return readableTexture;
        }
    }
}
