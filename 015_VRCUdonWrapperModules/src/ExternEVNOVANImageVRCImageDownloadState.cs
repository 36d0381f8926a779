/*
 * Exposes the VRCImageDownloadState enum to Udon programs as extern functions looked up by
 * signature string. Two lazily built dictionaries share eleven signature keys: one gives a heap
 * slot count, the other the delegate that performs the call. The caller sizes the address span
 * from the count, then runs the delegate, which reads inputs from the leading addresses and writes
 * its result to the last. Besides five constant getters, the module wraps comparison, equality,
 * hashing, type lookup and formatting. Every handler that takes a caller-supplied object passes it
 * through the security filter first.
 */
namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageVRCImageDownloadState : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the result slot. For example, CompareTo uses 3: instance at 0, target at
        /// 1, result at 2. GetHashCode and GetType use 2.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must stay in step with _parameterCounts, since callers query both with the same
        /// signature.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        public string Name => @"EVNOVANImageVRCImageDownloadState";
        public ExternEVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Built on first access to Value, not in the constructor, so an unused module never
            // allocates its tables.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int> { { @"__get_Unknown__EVNOVANImageVRCImageDownloadState", 1 }, { @"__get_Pending__EVNOVANImageVRCImageDownloadState", 1 }, { @"__get_Error__EVNOVANImageVRCImageDownloadState", 1 }, { @"__get_Complete__EVNOVANImageVRCImageDownloadState", 1 }, { @"__get_Unloaded__EVNOVANImageVRCImageDownloadState", 1 }, { @"__CompareTo__SystemObject__SystemInt32", 3 }, { @"__Equals__SystemObject__SystemBoolean", 3 }, { @"__GetHashCode__SystemInt32", 2 }, { @"__GetType__SystemType", 2 }, { @"__ToString__SystemString", 2 }, { @"__ToString__SystemString__SystemString", 3 }, });
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { @"__get_Unknown__EVNOVANImageVRCImageDownloadState", __get_Unknown__EVNOVANImageVRCImageDownloadState }, { @"__get_Pending__EVNOVANImageVRCImageDownloadState", __get_Pending__EVNOVANImageVRCImageDownloadState }, { @"__get_Error__EVNOVANImageVRCImageDownloadState", __get_Error__EVNOVANImageVRCImageDownloadState }, { @"__get_Complete__EVNOVANImageVRCImageDownloadState", __get_Complete__EVNOVANImageVRCImageDownloadState }, { @"__get_Unloaded__EVNOVANImageVRCImageDownloadState", __get_Unloaded__EVNOVANImageVRCImageDownloadState }, { @"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 }, { @"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { @"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { @"__GetType__SystemType", __GetType__SystemType }, { @"__ToString__SystemString", __ToString__SystemString }, { @"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString }, });
        }

        /// <summary>
        /// An unlisted signature raises NotSupportedException here before any delegate is
        /// requested.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            return _parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount) ? parameterCount : throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Same key set and same failure mode as the count lookup above.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            return _functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate externDelegate) ? externDelegate : throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The five getters each write one fixed state constant to address 0 and read nothing from
        /// the heap.
        /// </summary>
        private void __get_Unknown__EVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadState returnValue = VRC.SDK3.Image.VRCImageDownloadState.Unknown;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Pending__EVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadState returnValue = VRC.SDK3.Image.VRCImageDownloadState.Pending;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Error__EVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadState returnValue = VRC.SDK3.Image.VRCImageDownloadState.Error;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Complete__EVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadState returnValue = VRC.SDK3.Image.VRCImageDownloadState.Complete;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Unloaded__EVNOVANImageVRCImageDownloadState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.VRCImageDownloadState returnValue = VRC.SDK3.Image.VRCImageDownloadState.Unloaded;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// Returns the sign of the ordering between the instance and the target.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object target = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter may swap the target through the ref, so CompareTo acts on the filtered
            // object.
            _filter.ApplyFilter(ref target);
            // Enum.CompareTo returns a positive number when target is null and throws
            // ArgumentException when target is a different type. Pending compared with Pending
            // gives 0.
            int returnValue = instance.CompareTo(target);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same filtered equality as the error-code module. Only an equal state of this same enum
        /// type gives true.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Hash comes from the enum's value, so two equal states always hash alike. No filter runs
        /// because the value is only read, not passed onward.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            int returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The instance slot is read as plain object rather than Enum, so any heap value reaches
        /// GetType.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Filtering happens before GetType, so the returned Type describes whatever object the
            // filter leaves in instance.
            _filter.ApplyFilter(ref instance);
            System.Type returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Formats with the default "G" specifier. For example, Complete yields "Complete".
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string returnValue = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Format follows Enum rules: "D" gives the underlying number, "X" gives hex, and an
        /// unrecognised specifier throws FormatException.
        /// </summary>
        private void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Enum instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            string format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string returnValue = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

    }
}
