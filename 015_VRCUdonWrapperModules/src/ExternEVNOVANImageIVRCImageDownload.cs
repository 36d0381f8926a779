/*
 * Lets Udon programs inspect an image download object through extern functions: ten property
 * getters and Dispose, each looked up by signature string. GetExternFunctionParameterCount and
 * GetExternFunctionDelegate read two tables that are built on first use and keyed by the same
 * eleven signatures. Each getter reads the download from the slot at address 0, reads one property
 * and writes it to the slot at address 1. Only the Material and Result values pass through the
 * security filter before they are stored. Dispose uses just the one slot and writes nothing back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Image;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The download read from slot 0 is never filtered here; the filter applies only to the two
    /// outgoing Unity object results.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageIVRCImageDownload : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its delegate and is resolved once, on the first Value access.
        /// </summary>
        private readonly Lazy<Dictionary<string,UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Getters need 2 slots (instance and result); Dispose needs 1 because it returns nothing.
        /// </summary>
        private readonly Lazy<Dictionary<string,int>> _parameterCounts;
        
        public string Name { get; } = "EVNOVANImageIVRCImageDownload";

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used only on the Material and Texture2D results, which are passed by reference so the
        /// filter can change the value that reaches the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANImageIVRCImageDownload(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string,int>>(() => new Dictionary<string,int>()
            {
                {"__Dispose__SystemVoid", 1 },
                {"__get_ErrorMessage__SystemString", 2 },
                {"__get_Error__EVNOVANImageVRCImageDownloadError", 2 },
                {"__get_Material__UnityEngineMaterial", 2 },
                {"__get_Progress__SystemSingle", 2 },
                {"__get_Result__UnityEngineTexture2D", 2 },
                {"__get_SizeInMemoryBytes__SystemInt32", 2 },
                {"__get_State__EVNOVANImageVRCImageDownloadState", 2 },
                {"__get_TextureInfo__EVNOVANImageTextureInfo", 2 },
                {"__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", 2 },
                {"__get_Url__SYRINORBaseVRCUrl", 2 }
            });

            // Holds exactly the keys of the count table. A key present in only one table would
            // resolve in one lookup and fail in the other.
            _functionDelegates = new Lazy<Dictionary<string,UdonExternDelegate>>(() => new Dictionary<string,UdonExternDelegate>()
            {
                {"__Dispose__SystemVoid", __Dispose__SystemVoid },
                {"__get_ErrorMessage__SystemString", __get_ErrorMessage__SystemString },
                {"__get_Error__EVNOVANImageVRCImageDownloadError", __get_Error__EVNOVANImageVRCImageDownloadError },
                {"__get_Material__UnityEngineMaterial", __get_Material__UnityEngineMaterial },
                {"__get_Progress__SystemSingle", __get_Progress__SystemSingle },
                {"__get_Result__UnityEngineTexture2D", __get_Result__UnityEngineTexture2D },
                {"__get_SizeInMemoryBytes__SystemInt32", __get_SizeInMemoryBytes__SystemInt32 },
                {"__get_State__EVNOVANImageVRCImageDownloadState", __get_State__EVNOVANImageVRCImageDownloadState },
                {"__get_TextureInfo__EVNOVANImageTextureInfo", __get_TextureInfo__EVNOVANImageTextureInfo },
                {"__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", __get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver },
                {"__get_Url__SYRINORBaseVRCUrl", __get_Url__SYRINORBaseVRCUrl }
            });
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison, because the dictionary uses the
        /// default string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // Any signature outside the eleven listed ends here with NotSupportedException.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var udonExternDelegate))
            {
                return udonExternDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Reads slot 0 as IDisposable rather than as IVRCImageDownload, so the call goes through
        /// the IDisposable interface; the single slot matches the count of 1.
        /// </summary>
        private void __Dispose__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<IDisposable>(parameterAddresses[0]);
            __instance.Dispose();
        }
        /// <summary>
        /// ErrorMessage and Error copy the download's error details into slot 1 unchanged.
        /// </summary>
        private void __get_ErrorMessage__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.ErrorMessage;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __get_Error__EVNOVANImageVRCImageDownloadError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.Error;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        /// <summary>
        /// The first of the two filtered getters: the filter runs after the property read and
        /// before the heap write, so the heap only ever receives the filtered value.
        /// </summary>
        private void __get_Material__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.Material;
            _filter.ApplyFilter(ref __returnValue_member);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        /// <summary>
        /// Progress, SizeInMemoryBytes and State are value results, written straight to slot 1
        /// without filtering.
        /// </summary>
        private void __get_Progress__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.Progress;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        /// <summary>
        /// Result, the Texture2D, is filtered the same way as Material before it reaches slot 1.
        /// </summary>
        private void __get_Result__UnityEngineTexture2D(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.Result;
            _filter.ApplyFilter(ref __returnValue_member);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __get_SizeInMemoryBytes__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.SizeInMemoryBytes;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __get_State__EVNOVANImageVRCImageDownloadState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.State;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        /// <summary>
        /// TextureInfo, UdonBehaviour and Url follow the same unfiltered two-slot pattern as the
        /// value getters above.
        /// </summary>
        private void __get_TextureInfo__EVNOVANImageTextureInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.TextureInfo;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.UdonBehaviour;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
        private void __get_Url__SYRINORBaseVRCUrl(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[0]);
            var __returnValue_member = __instance.Url;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue_member);
        }
    }
}
