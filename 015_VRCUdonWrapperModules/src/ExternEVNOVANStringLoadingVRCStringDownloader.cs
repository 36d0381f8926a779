/*
 * Lets an Udon program start a string download through a single extern signature. That signature
 * calls the static VRC.SDK3.StringLoading.VRCStringDownloader.LoadUrl with a URL and an event
 * receiver. The count of 2 covers the two input slots, and the void return means no output slot is
 * written. As in the other modules, the count and delegate tables are built lazily and must share
 * the one key.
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
    public class ExternEVNOVANStringLoadingVRCStringDownloader : IUdonWrapperModule
    {
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANStringLoadingVRCStringDownloader";

        public ExternEVNOVANStringLoadingVRCStringDownloader(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The key spells the URL type as SYRINORBaseVRCUrl, while the handler reads a
            // VRC.SDKBase.VRCUrl. Callers must use the key exactly as written.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", 2},
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", __LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid},
            });
        }

        /// <summary>
        /// Any signature other than the single LoadUrl key throws NotSupportedException, as does
        /// the delegate lookup below.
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
        /// Slot 0 supplies the URL and slot 1 the receiver, and both are passed to LoadUrl in that
        /// order. If the span has fewer than two addresses, the second read throws
        /// IndexOutOfRangeException. This handler writes nothing back to the heap.
        /// </summary>
        private void __LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANStringLoadingVRCStringDownloader.__LoadUrl__SYRINORBaseVRCUrl_VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid
        {
            VRC.SDKBase.VRCUrl p0 = heap.GetHeapVariable<VRC.SDKBase.VRCUrl>(parameterAddresses[0]);
            VRC.Udon.Common.Interfaces.IUdonEventReceiver p1 = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[1]);
            VRC.SDK3.StringLoading.VRCStringDownloader.LoadUrl(p0, p1);
        }

    }
}
