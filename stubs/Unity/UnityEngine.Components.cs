// Stands in for the engine's texture, render-target, GPU readback, quality-settings, camera, skybox and
// rigidbody members that the runtime components (parts 001/002) call: plain data, no GPU.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Texture
    {
        /// <summary>
        /// The texels, row by row from the bottom row up, four bytes (r, g, b, a) each.
        /// </summary>
        internal Color32[] texels = new Color32[0];

        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public virtual bool isReadable => true;

        internal void Resize(int w, int h)
        {
            width = w;
            height = h;
            texels = new Color32[w * h];
        }

        internal byte[] GetTexelBytes() => MemoryMarshal.AsBytes(texels.AsSpan()).ToArray();
    }

    public partial class Texture2D
    {
        public TextureFormat format { get; }

        public Texture2D(int width, int height) : this(width, height, default(TextureFormat), true) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            format = textureFormat;
            Resize(width, height);
        }

        public void SetPixels32(Color32[] colors)
        {
            Array.Copy(colors, texels, texels.Length);
        }

        public Color32[] GetPixels32() => (Color32[])texels.Clone();

        /// <summary>
        /// Copies the region of the active render target to (destX, destY) of this texture.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            Texture src = RenderTexture.active;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                {
                    int sx = (int)source.x + x, sy = (int)source.y + y, dx = destX + x, dy = destY + y;
                    if (sx < src.width && sy < src.height && dx < width && dy < height)
                        texels[dy * width + dx] = src.texels[sy * src.width + sx];
                }
        }

        public void Apply() { }
    }

    public partial class RenderTexture
    {
        public static RenderTexture active { get; set; }

        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        {
            var temporary = new RenderTexture();
            temporary.Resize(width, height);
            return temporary;
        }

        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public static partial class Graphics
    {
        /// <summary>
        /// Copies source into dest; each dest texel at (u, v) samples source at (u, v) * scale + offset,
        /// nearest texel.
        /// </summary>
        public static void Blit(Texture source, RenderTexture dest, Vector2 scale, Vector2 offset)
        {
            for (int y = 0; y < dest.height; y++)
                for (int x = 0; x < dest.width; x++)
                {
                    float u = (x + 0.5f) / dest.width * scale.x + offset.x;
                    float v = (y + 0.5f) / dest.height * scale.y + offset.y;
                    int sx = Math.Clamp((int)Math.Floor(u * source.width), 0, source.width - 1);
                    int sy = Math.Clamp((int)Math.Floor(v * source.height), 0, source.height - 1);
                    dest.texels[y * dest.width + x] = source.texels[sy * source.width + sx];
                }
        }
    }

    public partial class QualitySettings
    {
        public static int antiAliasing { get; set; }
        public static int pixelLightCount { get; set; }
        public static float lodBias { get; set; }
        public static int maximumLODLevel { get; set; }
        public static ShadowResolution shadowResolution { get; set; }
        public static int shadowCascades { get; set; }
        public static int vSyncCount { get; set; }
        public static float shadowDistance { get; set; }
        public static float shadowCascade2Split { get; set; }
        public static Vector3 shadowCascade4Split { get; set; }
    }

    public partial class Camera
    {
        public CameraClearFlags clearFlags { get; set; }
        public Color backgroundColor { get; set; }
    }

    public partial class Skybox
    {
        public Material material { get; set; }
    }

    public partial class Rigidbody
    {
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
    }
}

namespace UnityEngine.Rendering
{
    public partial struct AsyncGPUReadbackRequest
    {
        /// <summary>
        /// Shared by every copy of one request, as the engine's native request is.
        /// </summary>
        private sealed class State
        {
            public byte[] Data;
            public int Width, Height;
            public bool Done;
        }

        private readonly State _state;

        internal AsyncGPUReadbackRequest(Texture src)
        {
            _state = new State { Data = src.GetTexelBytes(), Width = src.width, Height = src.height };
        }

        internal void Complete() => _state.Done = true;

        public bool done => _state != null && _state.Done;
        public bool hasError => _state == null;
        public int width => _state?.Width ?? 0;
        public int height => _state?.Height ?? 0;
        public int depth => 1;
        public int layerCount => 1;
        public int layerDataSize => _state?.Data.Length ?? 0;

        public NativeArray<T> GetData<T>(int layer = 0) where T : struct
        {
            return new NativeArray<T>(MemoryMarshal.Cast<byte, T>(_state.Data).ToArray());
        }
    }

    /// <summary>
    /// Requests complete on the host's next frame, which the host marks by calling WaitAllRequests:
    /// the texture's texels as they were when requested are then handed to the callback.
    /// </summary>
    public static partial class AsyncGPUReadback
    {
        private static readonly List<(AsyncGPUReadbackRequest, Action<AsyncGPUReadbackRequest>)> Pending = new List<(AsyncGPUReadbackRequest, Action<AsyncGPUReadbackRequest>)>();

        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, Action<AsyncGPUReadbackRequest> callback)
        {
            var request = new AsyncGPUReadbackRequest(src);
            lock (Pending) Pending.Add((request, callback));
            return request;
        }

        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, TextureFormat dstFormat, Action<AsyncGPUReadbackRequest> callback)
            => Request(src, mipIndex, callback);

        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, Action<AsyncGPUReadbackRequest> callback)
            => Request(src, mipIndex, callback);

        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, TextureFormat dstFormat, Action<AsyncGPUReadbackRequest> callback)
            => Request(src, mipIndex, callback);

        public static void WaitAllRequests()
        {
            (AsyncGPUReadbackRequest, Action<AsyncGPUReadbackRequest>)[] pending;
            lock (Pending)
            {
                pending = Pending.ToArray();
                Pending.Clear();
            }
            foreach (var (request, callback) in pending)
            {
                request.Complete();
                callback?.Invoke(request);
            }
        }
    }
}

namespace Unity.Collections
{
    public partial struct NativeArray<T> where T : struct
    {
        private readonly T[] _items;

        public NativeArray(T[] items)
        {
            _items = items;
        }

        public int Length => _items.Length;

        public static void Copy(NativeArray<T> src, T[] dst, int length)
        {
            Array.Copy(src._items, dst, length);
        }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static partial class UnsafeUtility
    {
        public static int SizeOf<T>() where T : struct => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
    }
}

namespace UnityEngine
{
    public partial class Material
    {
        public Material(Shader shader) { }
    }
}
