/*
 * Exposes the operations of a UnityEngine.CubemapFace array to Udon programs as externs, each
 * addressed by a signature string. A caller asks GetExternFunctionParameterCount how many heap
 * slots a signature uses, then fetches the handler with GetExternFunctionDelegate and invokes it
 * with the heap and that many addresses. Each handler reads its inputs from the heap at those
 * addresses, calls the matching System.Array or typed-array member, and writes any result to the
 * last address. Object values entering or leaving script code in the untyped handlers pass through
 * the security filter, and both lookup tables are built lazily on first use and list the same
 * signatures.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks enabled for this class and leaves it out of code
    /// coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCubemapFaceArray : IUdonWrapperModule
    {
        /// <summary>
        /// Heap slots per signature: the inputs, counting the instance when there is one, plus one
        /// slot for a result if the signature returns a value. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject uses 4 (array, two indices, result),
        /// __Initialize__SystemVoid uses 1 (array only), and the constructor uses 2 (length, new
        /// array).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler and must hold the same keys as _parameterCounts.
        /// Otherwise a signature could report a slot count and still fail at delegate lookup, or
        /// the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Called through ApplyFilter(ref …), which can replace the value it is given, on objects
        /// that the untyped handlers hand back to scripts or take in from them.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;        
        /// <summary>
        /// Identifies this module through IUdonWrapperModule; the signature keys below are resolved
        /// within it.
        /// </summary>
        public string Name => "UnityEngineCubemapFaceArray";

        /// <summary>
        /// Stores the dependencies and defers building both tables. Lazy&lt;T&gt; defaults to a
        /// thread-safe mode, so concurrent first lookups still build each dictionary only once.
        /// </summary>
        public ExternUnityEngineCubemapFaceArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The counts are kept by hand and must match how many entries of the address span each
            // handler indexes. If a count is too small, the caller passes too few addresses and
            // the handler indexes past the end of the span.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__GetType__SystemType", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__Get__SystemInt32__UnityEngineCubemapFace", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_UnityEngineCubemapFace__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__UnityEngineCubemapFaceArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            
            // Each method-group entry becomes a delegate bound to this instance, which lets the
            // handlers reach _filter when invoked later.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__Get__SystemInt32__UnityEngineCubemapFace", __Get__SystemInt32__UnityEngineCubemapFace },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_UnityEngineCubemapFace__SystemVoid", __Set__SystemInt32_UnityEngineCubemapFace__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__UnityEngineCubemapFaceArray", __ctor__SystemInt32__UnityEngineCubemapFaceArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }

        /// <summary>
        /// Returns the slot count for a signature. Lookup uses the dictionary's default ordinal,
        /// case-sensitive comparer, so a signature that differs only in case is not found.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first read of Value runs the factory and builds the table; later calls reuse it.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // An unknown signature is reported as NotSupportedException rather than returning a
            // count such as 0.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature. It fails the same way as the count lookup, so
        /// callers can ask for the count first and get a consistent answer.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var method))
            {
                return method;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Array.Clone makes a shallow copy, meaning a new array of the same length. Because
        /// CubemapFace elements are values, later writes to either array do not show up in the
        /// other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var clone = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            // The copy is filtered before it reaches the heap, like the other object results in
            // this class.
            this._filter.ApplyFilter(ref clone);
            heap.SetHeapVariable(parameterAddresses[1], clone);
        }

        /// <summary>
        /// Copies every element of the instance into destination starting at index. There is no
        /// result slot, so the count is 3. Copying 6 elements into an array of length 8 at index 3
        /// needs 9 slots, so Array.CopyTo throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(destination, index);
        }

        /// <summary>
        /// Same as the int overload, but the start index is read from the heap as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(destination, index);
        }

        /// <summary>
        /// Both sides are filtered before comparing. Arrays use reference equality, so two arrays
        /// with identical contents compare false unless they are the same object.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref other);
            // A null instance throws NullReferenceException here, since Equals is called on it
            // directly.
            var result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator yields each element boxed as object and is stored without passing through
        /// the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var enumerator = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// The filtered instance supplies the hash. For an array this hash is reference-based, so
        /// arrays with equal contents usually hash differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a one-dimensional array only dimension 0 is valid and returns Length. Any other
        /// dimension makes Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same rule as GetLength, but the result is written as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays built by the constructor extern are zero-based, so dimension 0 yields 0 here.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the runtime type of the filtered instance; for an array built by the constructor
        /// extern this is UnityEngine.CubemapFace[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a zero-based array this is Length minus 1: length 6 gives 5, and an empty array
        /// gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The indices array must have one entry per dimension of the instance, so a
        /// one-dimensional array needs exactly one entry.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            // GetValue returns the element boxed as object, and that boxed value is what gets
            // filtered and stored.
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slots [1] to [3] hold the indices and [4] receives the result. On a one-dimensional
        /// array, such as one built by the constructor extern, Array.GetValue with three indices
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index form: slots [1] and [2] are the indices and [3] the result. It needs a
        /// two-dimensional instance and throws ArgumentException on a one-dimensional one.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read, for example index 2 of a length-6 array. An index outside 0 to
        /// Length-1 throws IndexOutOfRangeException before the filter is reached.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as the int[] form but with long indices; the number of entries must still equal the
        /// instance's rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index three-dimensional read, with the same slot layout as the int version: indices
        /// at [1] to [3] and the result at [4].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long-index two-dimensional read: indices at [1] and [2], and the result at [3].
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long-index single read; the boxed element is filtered before being stored at [2].
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            this._filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed indexer access. The element is stored as a CubemapFace rather than a boxed object,
        /// and unlike GetValue it does not pass through the filter.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineCubemapFace(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.CubemapFace[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // An index outside 0 to Length-1 throws IndexOutOfRangeException.
            var result = array[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize runs the element type's parameterless constructor on each element.
        /// CubemapFace is an enum with no such constructor, so the contents stay as they were
        /// rather than being reset.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value goes in slot [1], ahead of the indices, which is the reverse of GetValue's
        /// layout. The indices array must have one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The incoming value is filtered before it can be stored in the array.
            this._filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // Array.SetValue throws InvalidCastException if the filtered value cannot be converted
            // to the array's element type.
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Slots: [0] array, [1] value, [2] to [4] indices, and no result. This needs a
        /// three-dimensional instance, so a one-dimensional array throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Slots: [0] array, [1] value, [2] and [3] indices. This needs a two-dimensional instance.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index write: slot [1] is the value and [2] the index. For example, writing index
        /// 6 into a length-6 array throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-index counterpart of the int[] write, with the same layout: value at [1] and
        /// indices array at [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index three-dimensional write, laid out like the int version with the value at [1]
        /// and indices at [2] to [4].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long-index two-dimensional write, with the value at [1] and indices at [2] and [3].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index single write, with the value at [1] and the index at [2].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed write with slots for the array, index and value and no result, giving a count of
        /// 3. The value is read as a CubemapFace and, unlike SetValue, is not filtered.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineCubemapFace__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.CubemapFace[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[2]);
            array[index] = value;
        }

        /// <summary>
        /// For an array this returns the type name, such as "UnityEngine.CubemapFace[]", not the
        /// elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// There is no instance slot: [0] holds the length and [1] receives the new array. Every
        /// element starts at the enum's zero value, a length of 0 yields an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineCubemapFaceArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = new UnityEngine.CubemapFace[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], array);
        }

        /// <summary>
        /// Always true for arrays, because their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for arrays; elements can be written through SetValue or the typed setter.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for arrays. Callers that share an array across threads need their own
        /// locking, for example on SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Counts the elements across all dimensions; for a one-dimensional array this is the same
        /// as GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length, but written as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The number of dimensions, which is 1 for arrays built by the constructor extern.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. It is filtered before storing, like the
        /// other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var syncRoot = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            this._filter.ApplyFilter(ref syncRoot);
            heap.SetHeapVariable(parameterAddresses[1], syncRoot);
        }
    }
}
