/*
 * Exposes the read-only properties of a VRC.SDK3.StringLoading.IVRCStringDownload object to Udon
 * programs as extern getters. Every handler uses the same two-slot layout: slot 0 holds the
 * download instance, and slot 1 receives the property value, which is why each signature counts 2.
 * Lookups go through GetExternFunctionParameterCount and GetExternFunctionDelegate against two
 * lazily built tables that must share their keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANStringLoadingIVRCStringDownload : IUdonWrapperModule
    {
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANStringLoadingIVRCStringDownload";

        public ExternEVNOVANStringLoadingIVRCStringDownload(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Unlike static getters, each instance getter needs the object's slot as well as the
            // output slot. Every count here is therefore 2, even though no signature lists an
            // input type.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__get_ErrorCode__SystemInt32", 2},
                {"__get_Error__SystemString", 2},
                {"__get_ResultBytes__SystemByteArray", 2},
                {"__get_Result__SystemString", 2},
                {"__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", 2},
                {"__get_Url__SYRINORBaseVRCUrl", 2},
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__get_ErrorCode__SystemInt32", __get_ErrorCode__SystemInt32},
                {"__get_Error__SystemString", __get_Error__SystemString},
                {"__get_ResultBytes__SystemByteArray", __get_ResultBytes__SystemByteArray},
                {"__get_Result__SystemString", __get_Result__SystemString},
                {"__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", __get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver},
                {"__get_Url__SYRINORBaseVRCUrl", __get_Url__SYRINORBaseVRCUrl},
            });
        }

        /// <summary>
        /// Exact-key lookup; any signature outside these six entries throws NotSupportedException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Returns the handler bound to this module. Callers must supply at least the two addresses
        /// reported by GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
        /// <summary>
        /// Fetches the download object from slot 0 and writes its ErrorCode into slot 1. If slot 0
        /// holds null, the property access throws NullReferenceException before anything is
        /// written.
        /// </summary>
        private void __get_ErrorCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_ErrorCode__SystemInt32
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            int returnValue = instance.ErrorCode;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same instance-then-output pattern as the ErrorCode getter, writing the Error string to
        /// slot 1.
        /// </summary>
        private void __get_Error__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_Error__SystemString
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            string returnValue = instance.Error;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Result and ResultBytes are separate externs. A program that wants raw bytes must use
        /// this signature, whose return suffix is SystemByteArray.
        /// </summary>
        private void __get_ResultBytes__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_ResultBytes__SystemByteArray
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            byte[] returnValue = instance.ResultBytes;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        private void __get_Result__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_Result__SystemString
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            string returnValue = instance.Result;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The result is typed as the IUdonEventReceiver interface, matching the signature suffix.
        /// </summary>
        private void __get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            VRC.Udon.Common.Interfaces.IUdonEventReceiver returnValue = instance.UdonBehaviour;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Writes the instance's Url, a VRC.SDKBase.VRCUrl, into slot 1. The key's return suffix is
        /// spelled SYRINORBaseVRCUrl, and callers must match it exactly.
        /// </summary>
        private void __get_Url__SYRINORBaseVRCUrl(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingIVRCStringDownload.__get_Url__SYRINORBaseVRCUrl
        {
            VRC.SDK3.StringLoading.IVRCStringDownload instance = heap.GetHeapVariable<VRC.SDK3.StringLoading.IVRCStringDownload>(parameterAddresses[0]);
            VRC.SDKBase.VRCUrl returnValue = instance.Url;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

    }
}
