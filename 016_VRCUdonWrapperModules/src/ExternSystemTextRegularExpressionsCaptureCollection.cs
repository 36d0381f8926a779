/*
 * Exposes the members of System.Text.RegularExpressions.CaptureCollection to Udon programs as
 * extern functions looked up by signature string. The caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses, then
 * GetExternFunctionDelegate for its handler. Each handler reads its arguments from the heap
 * addresses in parameterAddresses, calls the .NET member, and writes any result to the last
 * address. Both lookup tables are built on first use and list the same twelve signatures.
 * Receivers typed as object, the Equals argument and the object-typed SyncRoot result pass through
 * the security filter.
 */
#pragma warning disable CS1591, CS0618
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks enabled for the code generated for this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsCaptureCollection : IUdonWrapperModule
    {
        /// <summary>
        /// The wrapped type's full name with the dots removed.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsCaptureCollection";

        /// <summary>
        /// Slot counts include the receiver and any return slot. For example, __get_Item uses
        /// instance, index and result, giving 3, while CopyTo uses collection, array and index with
        /// no return, also giving 3.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keyed by the same strings as _parameterCounts, so that a count lookup and a delegate
        /// lookup for one signature agree.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference, so the handlers use whatever value the filter leaves in the
        /// variable.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only the Lazy wrappers are created here; the dictionaries themselves are built on the
        /// first Value access, which System.Lazy by default guards so that the factory runs only
        /// once.
        /// </summary>
        public ExternSystemTextRegularExpressionsCaptureCollection(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, int>
                {
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                    {"__CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid", 3},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetType__SystemType", 2},
                    {"__ToString__SystemString", 2},
                    {"__get_Count__SystemInt32", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Item__SystemInt32__SystemTextRegularExpressionsCapture", 3},
                    {"__get_SyncRoot__SystemObject", 2},
                };
            });

            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, UdonExternDelegate>
                {
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                    {"__CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid", __CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__get_Count__SystemInt32", __get_Count__SystemInt32},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {"__get_Item__SystemInt32__SystemTextRegularExpressionsCapture", __get_Item__SystemInt32__SystemTextRegularExpressionsCapture},
                    {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
                };
            });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException rather than returning a default count,
        /// so a bad name fails at lookup time, not later during a call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Fails in the same way as the count lookup, so a signature missing from the table cannot
        /// yield a null delegate.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Layout: slot 0 is the collection, slot 1 is the untyped destination array and slot 2 is
        /// the start index. No heap slot is written, so any effect comes only through the array
        /// object read from slot 1. Exceptions thrown by CopyTo propagate to the caller.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var collection = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var arrayIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            collection.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Same slot layout as the System.Array overload, but with a Capture[] destination read
        /// from slot 1.
        /// </summary>
        private void __CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var collection = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Text.RegularExpressions.Capture[]>(parameterAddresses[1]);
            var arrayIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            collection.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// The receiver is read as object, so any heap value can be compared. Both the receiver and
        /// the argument are filtered before Equals runs, and the boolean result goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The enumerator is stored in slot 1 without filtering, unlike the object-typed SyncRoot
        /// result.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var returnValue = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The receiver is read as object and filtered before GetHashCode is called. The hash goes
        /// to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Only the receiver is filtered; the resulting Type is stored in slot 1 as returned.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The receiver is filtered before ToString is called, and the string goes to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Count is the number of captures in the collection. For example, a group that matched
        /// three times gives 3.
        /// </summary>
        private void __get_Count__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var returnValue = instance.Count;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads the property straight from the CaptureCollection and stores the boolean in slot 1
        /// without filtering.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var returnValue = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Like IsReadOnly, the value is read directly and stored in slot 1 unfiltered.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var returnValue = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The index comes from slot 1 and the Capture result goes to slot 2. The indexer throws
        /// ArgumentOutOfRangeException when the index is outside 0 to Count-1; with Count 3, i = 3
        /// throws.
        /// </summary>
        private void __get_Item__SystemInt32__SystemTextRegularExpressionsCapture(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var i = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var returnValue = instance[i];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// This is the only handler that filters its result, because SyncRoot is typed as object
        /// before it is written to slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[0]);
            var returnValue = instance.SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
#pragma warning restore CS1591, CS0618
