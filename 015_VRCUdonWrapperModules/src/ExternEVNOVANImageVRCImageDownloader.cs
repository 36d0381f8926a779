/*
 * Exposes a fixed set of VRCImageDownloader operations to the Udon VM. Each operation is keyed by
 * an extern signature string, and the key maps to both a parameter count and a delegate. A caller
 * looks up a signature and then invokes the delegate with the heap and a span of heap addresses.
 * The delegate reads its arguments from those addresses in order and writes any result to the last
 * one. Both lookup tables are built on first use, and an unknown signature throws
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Image;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageVRCImageDownloader : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the instance slot and the return slot: Equals has 3, which are two
        /// objects plus the boolean result, while the constructor has 1, which is only the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match those in _parameterCounts so that a signature resolved through one table
        /// is also callable through the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        public string Name { get => "EVNOVANImageVRCImageDownloader"; }

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANImageVRCImageDownloader(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    { "__Dispose__SystemVoid", 1 },
                    { "__DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload", 6 },
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__ctor____EVNOVANImageVRCImageDownloader", 1 },
                };
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    { "__Dispose__SystemVoid", __Dispose__SystemVoid },
                    { "__DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload", __DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload },
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__ctor____EVNOVANImageVRCImageDownloader", __ctor____EVNOVANImageVRCImageDownloader },
                };
            });
        }

        /// <summary>
        /// The returned count tells the caller how many heap addresses to pass in the span, for
        /// example 6 for DownloadImage.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var @delegate))
            {
                return @delegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the downloader instance; no result is written back, so the count is 1.
        /// </summary>
        private void __Dispose__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<VRCImageDownloader>(parameterAddresses[0]).Dispose();
        }

        /// <summary>
        /// Slots 0 to 4 are the instance, the url, the material, the listener and the texture info,
        /// and slot 5 receives the download handle.
        /// </summary>
        private void __DownloadImage__SYRINORBaseVRCUrl_UnityEngineMaterial_VRCUdonCommonInterfacesIUdonEventReceiver_EVNOVANImageTextureInfo__EVNOVANImageIVRCImageDownload(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCImageDownloader>(parameterAddresses[0]);
            var url = heap.GetHeapVariable<VRCUrl>(parameterAddresses[1]);
            var material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            // Of the five inputs, only the material passes through the security filter before the
            // call.
            _filter.ApplyFilter(ref material);
            var listener = heap.GetHeapVariable<IUdonEventReceiver>(parameterAddresses[3]);
            var info = heap.GetHeapVariable<TextureInfo>(parameterAddresses[4]);

            var __ret = instance.DownloadImage(url, material, listener, info);
            // The result is stored under the interface type, so the heap slot holds whatever
            // IVRCImageDownload the downloader returned.
            heap.SetHeapVariable<IVRCImageDownload>(parameterAddresses[5], __ret);
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Both operands are filtered before comparison, and b is read only after a has been
            // filtered.
            _filter.ApplyFilter(ref a);

            var b = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref b);

            // If a is null at this point, the call throws NullReferenceException rather than
            // producing false.
            var __ret = a.Equals(b);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// No inputs are read: the single slot only receives the new downloader.
        /// </summary>
        private void __ctor____EVNOVANImageVRCImageDownloader(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __ret = new VRCImageDownloader();
            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }
    }
}
