/*
 * Exposes the VRCImageDownloadError enum to Udon programs as extern functions looked up by
 * signature string. The constructor keeps the security filter and sets up two lazily built
 * dictionaries keyed by the same nine signatures. One dictionary gives the number of heap slots a
 * call uses, and the other gives the delegate that runs it. A caller looks up both by signature,
 * then invokes the delegate with the heap and a span of addresses. Each delegate reads inputs from
 * the leading addresses and writes its result to the last one.
 */
namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageVRCImageDownloadError : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature, including the result slot. A getter needs 1 (result only),
        /// ToString needs 2 (instance, result), and ToString(format) and Equals need 3.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. The keys must match _parameterCounts exactly, or one
        /// lookup succeeds while the other throws.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to caller-supplied objects before they reach Enum.Equals.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name the wrapper uses to route signatures to this class.
        /// </summary>
        public string Name => @"EVNOVANImageVRCImageDownloadError";
        public ExternEVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Neither dictionary is built until its Value is first read. Lazy's default mode
            // builds it once even under concurrent first access.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int> { { @"__get_Unknown__EVNOVANImageVRCImageDownloadError", 1 }, { @"__get_InvalidURL__EVNOVANImageVRCImageDownloadError", 1 }, { @"__get_AccessDenied__EVNOVANImageVRCImageDownloadError", 1 }, { @"__get_DownloadError__EVNOVANImageVRCImageDownloadError", 1 }, { @"__get_InvalidImage__EVNOVANImageVRCImageDownloadError", 1 }, { @"__get_TooManyRequests__EVNOVANImageVRCImageDownloadError", 1 }, { @"__ToString__SystemString", 2 }, { @"__ToString__SystemString__SystemString", 3 }, { @"__Equals__SystemObject__SystemBoolean", 3 }, });
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { @"__get_Unknown__EVNOVANImageVRCImageDownloadError", __get_Unknown__EVNOVANImageVRCImageDownloadError }, { @"__get_InvalidURL__EVNOVANImageVRCImageDownloadError", __get_InvalidURL__EVNOVANImageVRCImageDownloadError }, { @"__get_AccessDenied__EVNOVANImageVRCImageDownloadError", __get_AccessDenied__EVNOVANImageVRCImageDownloadError }, { @"__get_DownloadError__EVNOVANImageVRCImageDownloadError", __get_DownloadError__EVNOVANImageVRCImageDownloadError }, { @"__get_InvalidImage__EVNOVANImageVRCImageDownloadError", __get_InvalidImage__EVNOVANImageVRCImageDownloadError }, { @"__get_TooManyRequests__EVNOVANImageVRCImageDownloadError", __get_TooManyRequests__EVNOVANImageVRCImageDownloadError }, { @"__ToString__SystemString", __ToString__SystemString }, { @"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString }, { @"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, });
        }

        /// <summary>
        /// The count tells the caller how many addresses to place in the span. An unknown signature
        /// throws NotSupportedException instead of returning a default.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            return _parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount) ? parameterCount : throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Lookup mirrors GetExternFunctionParameterCount and fails the same way for unlisted
        /// signatures.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            return _functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate externDelegate) ? externDelegate : throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Each getter ignores any input and writes one enum constant to address 0, the only slot
        /// its count of 1 allows.
        /// </summary>
        private void __get_Unknown__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.Unknown;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_InvalidURL__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.InvalidURL;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_AccessDenied__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.AccessDenied;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_DownloadError__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.DownloadError;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_InvalidImage__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.InvalidImage;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_TooManyRequests__EVNOVANImageVRCImageDownloadError(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadError returnValue = VRC.SDK3.Image.VRCImageDownloadError.TooManyRequests;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// The instance slot is read as System.Enum, so the boxed value formats by its own enum
        /// type. For example, InvalidURL yields "InvalidURL".
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Enum formatting accepts "G", "D", "X" and "F". A null or empty format acts as "G", and
        /// any other string throws FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string returnValue = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The ref lets the filter replace obj, so the comparison sees the filtered value and
            // not the raw heap contents.
            _filter.ApplyFilter(ref obj);
            // Enum.Equals is true only for the same enum type with the same value. A boxed integer
            // with an equal number or null gives false.
            bool returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

    }
}
