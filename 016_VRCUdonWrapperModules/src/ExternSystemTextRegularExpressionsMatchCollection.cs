/*
 * Exposes a fixed set of regex MatchCollection and object members to Udon programs as extern
 * functions looked up by signature string. A caller first asks for a signature's heap-slot count,
 * then for its delegate. Each delegate reads its arguments from the heap at the given addresses,
 * calls the .NET member, and writes any result to the last address. Both lookup tables are built
 * on first use and not changed afterwards. Values typed as object pass through the security filter
 * before they are used or stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsMatchCollection : IUdonWrapperModule
    {
        /// <summary>
        /// Counts are total heap addresses per call: the instance, then each argument, then the
        /// result slot if there is one. For example, get_Item needs instance, index and result, so
        /// 3, while CopyTo needs instance, array and index but has no result slot, so also 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys here must match those in _parameterCounts, because callers use the same signature
        /// string for both lookups.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to the object-typed instance in Equals, GetHashCode, GetType and ToString, and
        /// to the SyncRoot result before it reaches the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        public string Name => "SystemTextRegularExpressionsMatchCollection";
        
        public ExternSystemTextRegularExpressionsMatchCollection(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the dictionaries until the first lookup; its default mode
            // builds each dictionary only once, even with concurrent first callers.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemTextRegularExpressionsMatchArray_SystemInt32__SystemVoid", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__get_Count__SystemInt32", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Item__SystemInt32__SystemTextRegularExpressionsMatch", 3 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemTextRegularExpressionsMatchArray_SystemInt32__SystemVoid", __CopyTo__SystemTextRegularExpressionsMatchArray_SystemInt32__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_Count__SystemInt32", __get_Count__SystemInt32 },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Item__SystemInt32__SystemTextRegularExpressionsMatch", __get_Item__SystemInt32__SystemTextRegularExpressionsMatch },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException instead of returning a default
            // count. For example, "__get_Count__SystemInt32" gives 2.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count)) return count;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same rule as the count lookup: an unknown signature throws rather than returning
            // null.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var function)) return function;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

		/// <summary> Module Function __CopyTo__SystemArray_SystemInt32__SystemVoid </summary>
		private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			// Slot 0 always holds the receiver, and the argument slots follow in signature order.
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
			var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
			// The return type is void, so nothing is written back. Exceptions from CopyTo, such as
			// a negative index or a target array too short, propagate out of the delegate.
			instance.CopyTo(array, index);
		}

		/// <summary> Module Function __CopyTo__SystemTextRegularExpressionsMatchArray_SystemInt32__SystemVoid </summary>
		private void __CopyTo__SystemTextRegularExpressionsMatchArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// Same slot layout as the Array overload, but the target is read as a typed Match
			// array.
			var array = heap.GetHeapVariable<System.Text.RegularExpressions.Match[]>(parameterAddresses[1]);
			var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
			instance.CopyTo(array, index);
		}

		/// <summary> Module Function __Equals__SystemObject__SystemBoolean </summary>
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			// The receiver is read as object, not MatchCollection, so it can be filtered like any
			// other object before the call.
			var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref obj);
			// The filtered operands are compared, and the boolean result goes to slot 2, after the
			// two input slots.
			var result = instance.Equals(obj);
			heap.SetHeapVariable(parameterAddresses[2], result);
		}

		/// <summary> Module Function __GetEnumerator__SystemCollectionsIEnumerator </summary>
		private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// The enumerator is stored in slot 1 without filtering. A script then walks the
			// matches through it.
			var returnValue = instance.GetEnumerator();
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary> Module Function __GetHashCode__SystemInt32 </summary>
		private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			// The hash is computed on the filtered instance and stored in slot 1.
			var result = instance.GetHashCode();
			heap.SetHeapVariable(parameterAddresses[1], result);
		}

		/// <summary> Module Function __GetType__SystemType </summary>
		private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			// The Type is taken from the filtered instance, so the filter decides what is actually
			// inspected.
			var result = instance.GetType();
			heap.SetHeapVariable(parameterAddresses[1], result);
		}

		/// <summary> Module Function __ToString__SystemString </summary>
		private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			// The string is produced from the filtered instance and written to slot 1.
			var result = instance.ToString();
			heap.SetHeapVariable(parameterAddresses[1], result);
		}

		/// <summary> Module Function __get_Count__SystemInt32 </summary>
		private void __get_Count__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// Reading Count makes MatchCollection run the regex over the rest of the input, so
			// this call can cost more than the other getters.
			var returnValue = instance.Count;
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary> Module Function __get_IsReadOnly__SystemBoolean </summary>
		private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// The result is read straight from the collection and stored unfiltered, as a boolean.
			var returnValue = instance.IsReadOnly;
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary> Module Function __get_IsSynchronized__SystemBoolean </summary>
		private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// Stored unfiltered in slot 1, the same way as IsReadOnly.
			var returnValue = instance.IsSynchronized;
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary> Module Function __get_Item__SystemInt32__SystemTextRegularExpressionsMatch </summary>
		private void __get_Item__SystemInt32__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			// This value is the zero-based match index. With 2 matches, index 1 writes the second
			// Match to slot 2, while index 2 or a negative index throws from the indexer.
			var sampleNumber = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
			var returnValue = instance[sampleNumber];
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary> Module Function __get_SyncRoot__SystemObject </summary>
		private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			var instance = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[0]);
			var returnValue = instance.SyncRoot;
			// SyncRoot is typed as object, so unlike the typed getters above, its result is
			// filtered before it is written to the heap.
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}
    }
}
