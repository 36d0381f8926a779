/*
 * Exposes the members of an array of regular-expression GroupCollection objects, plus the
 * System.Array and System.Object members it inherits, as Udon extern functions keyed by signature
 * strings. A caller first asks GetExternFunctionParameterCount how many heap addresses a signature
 * uses, then fetches its delegate with GetExternFunctionDelegate and invokes it with the heap and
 * that many addresses. Each delegate reads its operands from the heap addresses in order, calls
 * the matching .NET member, and writes any result to the last address. Many object values crossing
 * into or out of the heap are passed through the shared security filter, and both lookup tables
 * are built once, on first use.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps divide-by-zero checks on for this class when built with IL2CPP and leaves the class
    /// out of code-coverage measurement.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsGroupCollectionArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its heap address count: receiver if any, then arguments, then the
        /// result address if any. For example __GetValue__SystemInt32_SystemInt32__SystemObject is
        /// 4 (array, two indices, result), and __Initialize__SystemVoid is 1 because it only needs
        /// the array.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below; Lazy defers building the
        /// dictionary until the first lookup, and the default Lazy mode builds it only once even if
        /// several threads ask at the same time.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Security filter shared by the externs; ApplyFilter takes its value by ref, so it may
        /// replace the value before it is used or stored.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        /// <summary>
        /// Name reported through IUdonWrapperModule; it is the class name without the Extern
        /// prefix.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsGroupCollectionArray";

        /// <summary>
        /// Only stores the services and prepares the lazy tables; no dictionary is built and no
        /// filter call happens here. The lambdas refer to instance methods, so the delegates built
        /// later are bound to this instance and its filter.
        /// </summary>
        public ExternSystemTextRegularExpressionsGroupCollectionArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count must equal the number of addresses the matching method indexes; if the
            // caller sizes the span from a count that is too low, the method reads past the span
            // and throws IndexOutOfRangeException.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>{{"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__SystemTextRegularExpressionsGroupCollection", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
            // Keys must match those in the count table exactly, since callers look a signature up
            // in both; a key present in only one table would pass one lookup and fail the other.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>{{"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__SystemTextRegularExpressionsGroupCollection", __Get__SystemInt32__SystemTextRegularExpressionsGroupCollection}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray", __ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
        }

        /// <summary>
        /// An unknown signature, including a misspelled overload, throws NotSupportedException
        /// rather than returning a default count. A null signature makes Dictionary.TryGetValue
        /// throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
            
        /// <summary>
        /// Same lookup against the delegate table with the same failure behavior; the returned
        /// delegate stays bound to this instance, so it keeps using this module's filter.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var function))
                return function;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array shares the same GroupCollection
        /// references; the copy is filtered before being stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Clone();
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the array at address 0 into the array at address 1, starting at
        /// the int index at address 2. Nothing is written back because the target array is changed
        /// in place. For a source of length 3 and index 2, the target needs length at least 5,
        /// otherwise Array.CopyTo throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy with a long start index; an index beyond the int range makes Array.CopyTo
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both the receiver and the argument are filtered before comparison, so a replaced value
        /// compares as its replacement. Arrays use reference equality, so two arrays with the same
        /// elements give false. A null receiver throws NullReferenceException; a null argument
        /// gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Returns the array's non-generic enumerator, stored as is without a filter call; elements
        /// it yields later come straight from the array.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Collections.IEnumerator result = instance.GetEnumerator();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Filters the receiver first and hashes whatever the filter leaves; for an array this is
        /// the reference-based hash, so equal contents do not give equal hashes.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Element count along one dimension. For a one-dimensional array of 5, dimension 0 gives
        /// 5, while dimension 1 or any negative value throws IndexOutOfRangeException because the
        /// rank is 1.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength but stores the count as a long, e.g. 5L for a five-element array; the
        /// dimension argument itself stays an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Lower bound of the given dimension; arrays created by the constructor extern below start
        /// at 0, and the same dimension rules as GetLength apply.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Filters the receiver, then reports the runtime type of the filtered value, so the result
        /// reflects any replacement the filter made. The Type object is stored without its own
        /// filter call.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Upper bound is the last valid index: for a five-element zero-based array it is 4 (lower
        /// bound 0 plus length 5 minus 1), and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The index array's length must equal the array's rank: on a one-dimensional array {2}
        /// reads element 2, while {0, 1} throws ArgumentException. The element is filtered before
        /// storage.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three-index read; it succeeds only on a three-dimensional array, so on a one-dimensional
        /// GroupCollection array Array.GetValue throws ArgumentException before the filter runs.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index read with the same rank rule: it needs a two-dimensional array and throws
        /// ArgumentException otherwise, and out-of-bounds indices throw IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read through System.Array, so the element comes back as object and is
        /// filtered; index 3 on a three-element array throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long index-array form with the same rank rule as the int form; each long must lie in the
        /// int range, otherwise ArgumentOutOfRangeException, and within its dimension's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three long indices; each must fit in the int range, and the array must be
        /// three-dimensional or ArgumentException follows.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two long indices with the same range and rank requirements as the three-index form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// One long index: 2L on a three-element array reads the last element, while a value above
        /// int.MaxValue throws ArgumentOutOfRangeException before any lookup.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed indexer read: the heap value must be a GroupCollection[] rather than any Array,
        /// and the element, which is null in a fresh array, is stored without a filter call. A
        /// negative or too-large index throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsGroupCollection(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.GroupCollection[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance[index];

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Runs Array.Initialize in place; GroupCollection is a reference type, so on arrays made
        /// by the constructor extern the elements stay as they were.
        /// </summary>
        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before the index array is read, then written in place; on a
        /// GroupCollection array a value of another type makes Array.SetValue throw
        /// InvalidCastException, and the index array length must equal the rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Filters the value, then writes it at three int indices; this needs a three-dimensional
        /// array, otherwise SetValue throws ArgumentException and nothing changes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index write in the same order: filter first, then index reads, then an in-place
        /// write that requires rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index write through System.Array; if the value is still null after filtering, it
        /// is accepted for reference-element arrays and clears that slot, e.g. writing null at 0
        /// empties the first element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long index-array write; each index must fit in the int range and the array's rank must
        /// match the number of indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three long indices after filtering the value; the same rank and int-range rules as the
        /// long GetValue forms apply.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two long indices under the same rules; there is no result address because the array is
        /// updated in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One long index: for a three-element array, 0L to 2L are valid and anything larger
        /// throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed indexer write: it calls neither the filter nor Array.SetValue, so the value is
        /// stored exactly as read from the heap; the array must be a GroupCollection[], and an
        /// out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.GroupCollection[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<System.Text.RegularExpressions.GroupCollection>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// Filters the receiver, then stores its text; for an array this is its type name rather
        /// than the elements, and a receiver still null after filtering throws
        /// NullReferenceException.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Constructor extern with no receiver, so address 0 holds the size and address 1 the new
        /// array. Size 0 gives an empty array, size 3 gives three null elements, and a negative
        /// size throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Text.RegularExpressions.GroupCollection[] result = new System.Text.RegularExpressions.GroupCollection[size];

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// True for a .NET array, since its length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// False for a standard array, which is why element writes through the SetValue and Set
        /// externs above are allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// False for a standard array, so access to it is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions; for a one-dimensional array it equals
        /// GetLength(0), e.g. 5.
        /// </summary>
        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Length;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as a long, e.g. 5L, for callers that keep lengths as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.LongLength;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions; it is 1 for arrays from the constructor extern, which is why only
        /// the single-index GetValue and SetValue forms succeed on them.
        /// </summary>
        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Rank;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The synchronization object is returned as object, so it is passed through the filter
        /// before being stored, like the other object results.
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
