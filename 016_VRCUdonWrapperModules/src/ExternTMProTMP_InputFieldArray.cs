/*
 * Exposes operations on TMPro.TMP_InputField arrays to a heap-based extern call mechanism by
 * mapping signature strings to handlers that read arguments from heap addresses and write results
 * back. The constructor sets up two lazily built dictionaries that use the same signature strings
 * as keys. One gives how many heap addresses a signature uses, and the other gives the handler
 * delegate. Each handler expects a span laid out to match its registered count: the receiver or
 * first argument at index 0, further arguments after it, and the result, if any, in the last slot.
 * Selected values are handed by ref to the shared security filter before they are used or stored.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep division-by-zero checks in the native code generated for this class.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternTMProTMP_InputFieldArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature string to the number of heap addresses its handler reads or writes:
        /// the receiver, each argument, and one more slot when a value is returned. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject is 4 (array, two indices, result), and
        /// __Initialize__SystemVoid is 1 because it takes only the array and returns nothing.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private handlers below. Its keys must match
        /// _parameterCounts so that a signature with a count also has a delegate, and each
        /// handler's address indexing must stay within its registered count.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Each ApplyFilter call takes its value by ref, so the filter can replace the value that
        /// the handler then uses or stores.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        /// <summary>
        /// Fixed module name, written in the same identifier form as the type names inside the
        /// signature keys.
        /// </summary>
        public string Name { get { return "TMProTMP_InputFieldArray"; } }

        /// <summary>
        /// Only stores the dependencies and wraps the dictionary builders in Lazy, so neither table
        /// is allocated until a lookup first reads Value.
        /// </summary>
        public ExternTMProTMP_InputFieldArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // With Lazy's default mode, the table is built at most once even when first accessed
            // concurrently, and is then reused. Counts follow the address layout: getters with no
            // argument, such as __get_Length__SystemInt32, use 2; three-index GetValue uses 5
            // (array, three indices, result); three-index SetValue also uses 5 (array, value,
            // three indices, no result).
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => { return new System.Collections.Generic.Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__TMProTMP_InputField", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_TMProTMP_InputField__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__TMProTMP_InputFieldArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } }; });
            // The method groups bind to this instance, so every delegate handed out uses this
            // module's _filter when it is invoked.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => { return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__TMProTMP_InputField", __Get__SystemInt32__TMProTMP_InputField }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_TMProTMP_InputField__SystemVoid", __Set__SystemInt32_TMProTMP_InputField__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__TMProTMP_InputFieldArray", __ctor__SystemInt32__TMProTMP_InputFieldArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } }; });
        }

        /// <summary>
        /// Returns how many heap addresses the handler for a signature expects. Lookup uses the
        /// default string comparer, so matching is exact and case-sensitive. An unknown or
        /// misspelled signature throws NotSupportedException naming it instead of returning a
        /// default, and a null signature makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature under the same exact-match rule as the count lookup,
        /// and throws NotSupportedException for a signature that is not registered.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Clone makes a shallow copy, so the new array holds the same TMP_InputField references
        /// rather than copies of the components. Layout: [0] array, [1] result.
        /// </summary>
        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Clone();
            // The copy is filtered before it is stored, while the receiver itself was read without
            // filtering.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the receiver into the destination, starting at index. The
        /// destination must be one-dimensional and have room: three elements fit into a
        /// five-element array at index 2 (filling 2 through 4), but index 3 throws
        /// ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the int overload but with a long index. Array.CopyTo(Array, long) throws
        /// ArgumentOutOfRangeException when the index lies outside the int range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both the receiver and the argument are filtered before comparison. Arrays do not
        /// override Equals, so two arrays with equal contents compare false unless they are the
        /// same instance. A null receiver throws NullReferenceException. Layout: [0] receiver, [1]
        /// other, [2] bool.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Returns an enumerator over the receiver's elements. Unlike Clone's result, the
        /// enumerator is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The hash comes from the filtered receiver. For arrays it is the reference-based object
        /// hash, so it does not change when elements are set.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a one-dimensional TMP_InputField array, dimension 0 gives the element count and any
        /// other dimension throws IndexOutOfRangeException. Layout: [0] array, [1] dimension, [2]
        /// int result.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same rule as GetLength, with the count stored as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays created by the constructor handler below have a lower bound of 0 in dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Returns the type of the filtered receiver, and the Type object is stored unfiltered. For
        /// an array built by the __ctor__ handler, this is TMP_InputField[].
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus 1, so a four-element array
        /// gives 3 and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads one element through an index array whose length must equal the rank. On a
        /// one-dimensional array, new int[] { 2 } reads element 2, while a two-element index array
        /// throws ArgumentException. The element is filtered before it is stored at [2].
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var value = instance.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// The three-index form needs a rank-3 array, so on a one-dimensional TMP_InputField array
        /// Array.GetValue throws ArgumentException. Layout: [0] array, [1] to [3] indices, [4]
        /// result.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var value = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// The two-index form likewise requires rank 2, and its result goes to [3].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var value = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Single-index read through System.Array. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException, and a slot never assigned reads back as null before filtering.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = instance.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long-index-array variant of the int index-array read, with the same rule that the index
        /// count must equal the rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var value = instance.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long three-index read, where each index is checked against the bounds of its own
        /// dimension.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var value = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Long two-index read, with the result at [3].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var value = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Long single-index read, with the result at [2].
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var value = instance.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Typed element read: the heap value is fetched as TMP_InputField[] and, unlike the
        /// System.Array handlers, the array itself is filtered before indexing. instance[i] throws
        /// IndexOutOfRangeException when i is negative or not less than Length, for example i = 3
        /// on a three-element array.
        /// </summary>
        private void __Get__SystemInt32__TMProTMP_InputField(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var i = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = instance[i];
            // The element taken from the array is filtered again before it is written to [2].
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Array.Initialize runs value-type constructors on elements, so for reference-element
        /// arrays such as TMP_InputField[] it leaves the contents unchanged. Only address [0] is
        /// used.
        /// </summary>
        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before the indices are read and the store happens. SetValue casts
        /// to the element type, so a value that is not a TMP_InputField throws
        /// InvalidCastException, while null is accepted and clears the slot. Layout: [0] array, [1]
        /// value, [2] indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The value sits at [1], before the indices, which is the reverse of the Set handler's
        /// order. This form needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index set requiring rank 2, with the indices at [2] and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index set through System.Array, where the index must lie in 0 to Length-1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long index-array set, where the index array's length must equal the rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long three-index set, with the value at [1] and the indices at [2] to [4].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long two-index set, with the value at [1] and the indices at [2] and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long single-index set, with the value at [1] and the index at [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed element write: both the array and the element are filtered, then stored by array
        /// indexing. The order is [0] array, [1] index, [2] element, which is the opposite of
        /// SetValue, where the value comes before the index. An out-of-range index throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_TMProTMP_InputField__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var i = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var obj = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[2]);
            _filter.ApplyFilter(ref obj);
            instance[i] = obj;
        }

        /// <summary>
        /// Returns the string form of the filtered receiver. Arrays do not override ToString, so
        /// the result is the type name, such as TMPro.TMP_InputField[], not the elements.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Creates an array of the requested size with every slot null. A size of 0 yields an empty
        /// array, and a negative size throws OverflowException. There is no receiver here: [0]
        /// holds the size and [1] receives the filtered new array.
        /// </summary>
        private void __ctor__SystemInt32__TMProTMP_InputFieldArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new TMPro.TMP_InputField[size];
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report true because their length cannot change. A larger array has to come from
        /// the __ctor__ handler, filled by CopyTo.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Plain arrays report false, since their elements can be replaced through Set and
        /// SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Plain arrays report false here, and the result is stored as a bool at [1].
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Element count across all dimensions, which equals GetLength(0) for a one-dimensional
        /// array.
        /// </summary>
        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The same element count as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions, which is 1 for arrays created by the __ctor__ handler here.
        /// </summary>
        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a plain array, SyncRoot is the array itself. The result is filtered before storage,
        /// as Clone's result is.
        /// </summary>
        private void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
