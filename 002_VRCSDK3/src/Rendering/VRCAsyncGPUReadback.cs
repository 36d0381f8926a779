using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common.Interfaces;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace VRC.SDK3.Rendering
{
    /// <summary>
    /// Every overload follows the same steps: create the wrapper, pass its HandleCallback to Unity
    /// as the completion callback, then store the native request and the receiver on the wrapper.
    /// Arguments go to AsyncGPUReadback.Request unchanged.
    /// </summary>
    public static class VRCAsyncGPUReadback
    {
        /// <summary>
        /// Reads data from a GPU texture resource and calls a specified event back on an Udon Behaviour.
        /// </summary>
        /// <param name="src">GPU Texture resource to read data back from.</param>
        /// <param name="mipIndex">The mip index to read data back from.</param>
        /// <param name="udonBehaviour">The Udon Behaviour with the _onAsyncGpuReadbackComplete event to call back to</param>
        /// <returns>Returns a handle to the request issued.</returns>
        public static VRCAsyncGPUReadbackRequest Request(Texture src, int mipIndex,
            IUdonEventReceiver udonBehaviour)
        {
            // The wrapper has to exist before the native call, because its bound HandleCallback is
            // the callback Unity is given.
            VRCAsyncGPUReadbackRequest request = new VRCAsyncGPUReadbackRequest();

            AsyncGPUReadbackRequest nativeAsyncRequest = AsyncGPUReadback.Request(src, mipIndex,
                request.HandleCallback);
            // Stored once the native call returns. The public properties and TryGetData all
            // forward to this field.
            request.Request = nativeAsyncRequest;
            // HandleCallback reads this field through a null check, so a null receiver still
            // issues the readback but raises no event.
            request.UdonBehaviour = udonBehaviour;

            return request;
        }

        /// <summary>
        /// Reads data from a GPU texture resource with custom data format and calls a
        /// specified event back on an Udon Behaviour.
        /// </summary>
        /// <param name="src">GPU Texture resource to read data back from.</param>
        /// <param name="mipIndex">The mip index to read data back from.</param>
        /// <param name="dstFormat">Which texture format to convert to.</param>
        /// <param name="udonBehaviour">The Udon Behaviour with the _onAsyncGpuReadbackComplete event</param>
        /// <returns>Returns a handle to the request issued.</returns>
        public static VRCAsyncGPUReadbackRequest Request(Texture src, int mipIndex, TextureFormat dstFormat,
            IUdonEventReceiver udonBehaviour)
        {
            VRCAsyncGPUReadbackRequest request = new VRCAsyncGPUReadbackRequest();

            AsyncGPUReadbackRequest nativeAsyncRequest =
                AsyncGPUReadback.Request(src, mipIndex, dstFormat, request.HandleCallback);
            request.Request = nativeAsyncRequest;
            request.UdonBehaviour = udonBehaviour;

            return request;
        }

        /// <summary>
        /// Reads a region of texels from a GPU texture and calls a specified event back
        /// on an Udon Behaviour.
        ///
        /// Please take note of the following depth region rules:<br />
        /// - Texture 1D &amp; Texture 2D setup should have depth = 1 and z = 0.<br />
        /// - 2D Array &amp; 3D texture setups depth can be arbitrary.<br />
        /// - Cube texture should have depth = 6 and z+depth &lt;= 6.<br />
        /// </summary>
        /// <param name="src">GPU Texture resource to read data back from.</param>
        /// <param name="mipIndex">The mip index to read data back from.</param>
        /// <param name="x">Region origin in width</param>
        /// <param name="width">Region width in pixels</param>
        /// <param name="y">Region origin in height</param>
        /// <param name="height">Region height in pixels</param>
        /// <param name="z">Region origin in depth</param>
        /// <param name="depth">Region depth</param>
        /// <param name="udonBehaviour">The Udon Behaviour with the _onAsyncGpuReadbackComplete event</param>
        /// <returns>Returns a handle to the request issued.</returns>
        public static VRCAsyncGPUReadbackRequest Request(Texture src, int mipIndex, int x,
            int width,
            int y, int height, int z, int depth, IUdonEventReceiver udonBehaviour)
        {
            VRCAsyncGPUReadbackRequest request = new VRCAsyncGPUReadbackRequest();

            // The region is passed on as given. The depth rules in the summary are not checked
            // here.
            AsyncGPUReadbackRequest nativeAsyncRequest = AsyncGPUReadback.Request(src, mipIndex, x, width, y, height,
                z, depth, request.HandleCallback);
            request.Request = nativeAsyncRequest;
            request.UdonBehaviour = udonBehaviour;

            return request;
        }

        /// <summary>
        /// Reads a region of texels from a GPU texture with custom data format and calls
        /// a specified event back on an Udon Behaviour.
        ///
        /// Please take note of the following depth region rules:<br />
        /// - Texture 1D &amp; Texture 2D setup should have depth = 1 and z = 0.<br />
        /// - 2D Array &amp; 3D texture setups depth can be arbitrary.<br />
        /// - Cube texture should have depth = 6 and z+depth &lt;= 6.<br />
        /// </summary>
        /// <param name="src">GPU Texture resource to read data back from.</param>
        /// <param name="mipIndex">The mip index to read data back from.</param>
        /// <param name="x">Region origin in width</param>
        /// <param name="width">Region width in pixels</param>
        /// <param name="y">Region origin in height</param>
        /// <param name="height">Region height in pixels</param>
        /// <param name="z">Region origin in depth</param>
        /// <param name="depth">Region depth</param>
        /// <param name="dstFormat">Which texture format to convert to.</param>
        /// <param name="udonBehaviour">The Udon Behaviour with the _onAsyncGpuReadbackComplete event to call back to</param>
        /// <returns>Returns a handle to the request issued.</returns>
        public static VRCAsyncGPUReadbackRequest Request(Texture src, int mipIndex, int x,
            int width,
            int y, int height, int z, int depth, TextureFormat dstFormat,
            IUdonEventReceiver udonBehaviour)
        {
            VRCAsyncGPUReadbackRequest request = new VRCAsyncGPUReadbackRequest();

            AsyncGPUReadbackRequest nativeAsyncRequest = AsyncGPUReadback.Request(src, mipIndex, x, width, y, height,
                z, depth, dstFormat, request.HandleCallback);
            request.Request = nativeAsyncRequest;
            request.UdonBehaviour = udonBehaviour;

            return request;
        }
    }

    /// <summary>
    /// An AsyncGPUReadbackRequest object.
    ///
    /// This object mirrors AsyncGPUReadbackRequest and forwards its completion to an Udon Behaviour.
    /// </summary>
    [JetBrains.Annotations.PublicAPI]
    public class VRCAsyncGPUReadbackRequest
    {
        internal IUdonEventReceiver UdonBehaviour;
        internal AsyncGPUReadbackRequest Request;

        /// <summary>
        /// Internal, so instances come only from VRCAsyncGPUReadback.Request, which fills in both
        /// fields.
        /// </summary>
        internal VRCAsyncGPUReadbackRequest() { }

        /// <summary>
        /// Returns true when readback is completed or encountered an error, false otherwise.
        /// </summary>
        public bool done => Request.done;

        /// <summary>
        /// Returns true if encountered an error, false otherwise.
        /// </summary>
        public bool hasError => Request.hasError;

        /// <summary>
        /// Width of the output texture in pixels. Since the readback API can request any rectangle to be read back from the GPU, this could be different than the original texture size.
        /// </summary>
        public int width => Request.width;

        /// <summary>
        /// Height of the output texture in pixels. Since the readback API can request any rectangle to be read back from the GPU, this could be different than the original texture size.
        /// </summary>
        public int height => Request.height;

        /// <summary>
        /// Depth of the output texture in pixels. Since the readback API can request any rectangle to be read back from the GPU, this could be different than the original texture size. This can be larger than 1 for texture 2DArray, 3D and cube textures.
        /// </summary>
        public int depth => Request.depth;

        /// <summary>
        /// Returns number of layers in output of the request.
        /// </summary>
        public int layerCount => Request.layerCount;

        /// <summary>
        /// Returns size of a layer in bytes that would be returned from GetRawData for the request.
        /// </summary>
        public int layerDataSize => Request.layerDataSize;

        /// <summary>
        /// The native request passed in is ignored. The Udon event receives this wrapper, so
        /// scripts read results through its properties and TryGetData.
        /// </summary>
        internal void HandleCallback(AsyncGPUReadbackRequest request)
        {
            // The receiver must define an event with exactly this name, taking a parameter named
            // request.
            UdonBehaviour?.RunEvent("_onAsyncGpuReadbackComplete", ("request", this));
        }

        /// <summary>
        /// Returns data of an output layer.
        /// </summary>
        /// <param name="data">Array to copy the data to.</param>
        /// <param name="layer">Index of the layer to read data from.</param>
        /// <returns>Returns true if the data was successfully copied, or false otherwise. The copy may fail because the request is not yet completed (and the done property is false), the request has an error, or the data array passed in is too small.</returns>
        public bool TryGetData(byte[] data, int layer = 0)
        {
            return TryGetData<byte>(data, layer);
        }

        /// <summary>
        /// Returns data of an output layer.
        /// </summary>
        /// <param name="data">Array to copy the data to.</param>
        /// <param name="layer">Index of the layer to read data from.</param>
        /// <returns>Returns true if the data was successfully copied, or false otherwise. The copy may fail because the request is not yet completed (and the done property is false), the request has an error, or the data array passed in is too small.</returns>
        public bool TryGetData(float[] data, int layer = 0)
        {
            return TryGetData<float>(data, layer);
        }

        /// <summary>
        /// Returns data of an output layer.
        /// </summary>
        /// <param name="data">Array to copy the data to.</param>
        /// <param name="layer">Index of the layer to read data from.</param>
        /// <returns>Returns true if the data was successfully copied, or false otherwise. The copy may fail because the request is not yet completed (and the done property is false), the request has an error, or the data array passed in is too small.</returns>
        public bool TryGetData(Color32[] data, int layer = 0)
        {
            return TryGetData<Color32>(data, layer);
        }

        /// <summary>
        /// Returns data of an output layer.
        /// </summary>
        /// <param name="data">Array to copy the data to.</param>
        /// <param name="layer">Index of the layer to read data from.</param>
        /// <returns>Returns true if the data was successfully copied, or false otherwise. The copy may fail because the request is not yet completed (and the done property is false), the request has an error, or the data array passed in is too small.</returns>
        public bool TryGetData(Color[] data, int layer = 0)
        {
            return TryGetData<Color>(data, layer);
        }

        /// <summary>
        /// Shared by the four public overloads, which fix the element types callers can use.
        /// Pending and failed requests return false without logging; the caller errors below are
        /// logged before returning false.
        /// </summary>
        private bool TryGetData<T>(T[] data, int layer = 0)
            where T : struct
        {
            // A request that is still pending returns false here, and TryGetData can be called
            // again later.
            if (!done)
            {
                return false;
            }

            if (hasError)
            {
                return false;
            }

            // Valid layers run from 0 to layerCount - 1. A readback with a single layer accepts
            // only 0.
            if (layer < 0 || layer >= layerCount)
            {
                Debug.LogError(
                    $"[VRCGraphics_AsyncGPUReadback] TryGetData Failed: Requested layer index {layer} is invalid. Data has {layerCount} layers.");
                return false;
            }

            // Checked before the length test, which would otherwise throw on a null array.
            if (data == null)
            {
                Debug.LogError(
                    $"[VRCGraphics_AsyncGPUReadback] TryGetData Failed: Provided data array is null.");
                return false;
            }

            // The minimum length is the layer size in bytes divided by the element size, using
            // integer division. Example: a 64x64 RGBA32 layer is 16384 bytes, which needs 16384
            // bytes, 4096 Color32 or float values, or 1024 Color values (16 bytes each).
            if (data.Length < layerDataSize / UnsafeUtility.SizeOf<T>())
            {
                Debug.LogError(
                    $"[VRCGraphics_AsyncGPUReadback] TryGetData Failed: Provided array of length {data.Length} is too small. Expected array with length of at least {layerDataSize / UnsafeUtility.SizeOf<T>()}");
                return false;
            }

            NativeArray<T> nativeData = Request.GetData<T>(layer);
            // Exactly the layer's element count is copied, so extra elements in a larger array
            // keep their previous values.
            NativeArray<T>.Copy(nativeData, data, nativeData.Length);
            return true;
        }
    }
}
