// Stands in for the engine's web requests: only local file addresses (file://) are read; there is no network here, so any other address ends in a connection error. Textures keep the encoded image bytes they were loaded from.
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : IDisposable
    {
        public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

        public string url { get; set; }
        public Result result { get; private set; } = Result.InProgress;
        public string error { get; private set; }
        internal byte[] data;

        /// <summary>
        /// Reads the file at once; the operation is done when this returns.
        /// </summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            try
            {
                var uri = new Uri(url);
                if (!uri.IsFile)
                    throw new IOException($"Cannot connect to {uri.Host}");
                data = File.ReadAllBytes(uri.LocalPath);
                result = Result.Success;
            }
            catch (Exception e) when (e is IOException || e is UriFormatException || e is UnauthorizedAccessException)
            {
                result = Result.ConnectionError;
                error = e.Message;
            }
            var operation = new UnityWebRequestAsyncOperation { webRequest = this };
            operation.Complete();
            return operation;
        }

        public void Dispose() { }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequest webRequest { get; internal set; }
    }

    public static partial class UnityWebRequestTexture
    {
        public static UnityWebRequest GetTexture(string uri, bool nonReadable)
        {
            return new UnityWebRequest { url = uri };
        }
    }

    public partial class DownloadHandlerTexture
    {
        public static Texture2D GetContent(UnityWebRequest www)
        {
            if (www.result != UnityWebRequest.Result.Success)
                throw new InvalidOperationException(www.error);
            var texture = new Texture2D(2, 2);
            texture.LoadImage(www.data);
            return texture;
        }
    }
}

namespace UnityEngine
{
    public partial class AsyncOperation
    {
        Action<AsyncOperation> m_Completed;

        public bool isDone { get; private set; }

        /// <summary>
        /// A handler added after the operation is done is called at once, as in the engine.
        /// </summary>
        public event Action<AsyncOperation> completed
        {
            add
            {
                if (isDone)
                    value(this);
                else
                    m_Completed += value;
            }
            remove { m_Completed -= value; }
        }

        internal void Complete()
        {
            isDone = true;
            m_Completed?.Invoke(this);
            m_Completed = null;
        }
    }

    /// <summary>
    /// No pixels are decoded: a texture keeps the encoded bytes it was loaded from and gives them back as its
    /// PNG.
    /// </summary>
    public static partial class ImageConversion
    {
        static readonly ConditionalWeakTable<Texture2D, byte[]> encoded = new ConditionalWeakTable<Texture2D, byte[]>();

        public static bool LoadImage(this Texture2D tex, byte[] data)
        {
            encoded.AddOrUpdate(tex, data);
            return true;
        }

        public static byte[] EncodeToPNG(this Texture2D tex)
        {
            return encoded.TryGetValue(tex, out byte[] data) ? data : Array.Empty<byte>();
        }
    }
}
