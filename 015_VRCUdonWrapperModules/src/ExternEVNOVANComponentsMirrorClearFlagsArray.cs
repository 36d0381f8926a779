/*
 * Exposes operations on arrays of MirrorClearFlags to Udon programs as extern functions named by
 * signature strings, such as "__Get__SystemInt32__EVNOVANComponentsMirrorClearFlags". A caller
 * first asks GetExternFunctionParameterCount for a signature, then gets the matching delegate from
 * GetExternFunctionDelegate and calls it with a heap and a span of heap addresses. Each delegate
 * reads its instance and arguments from the leading addresses and writes any result to the last
 * one. Values typed as object pass through the security filter on their way in or out, while typed
 * results such as int, long, bool and Type go straight to the heap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.SDK3.Components;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports, and the IL2CPP option turns
    /// on divide-by-zero checks in the native code that IL2CPP generates for this class.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternEVNOVANComponentsMirrorClearFlagsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses: the instance,
        /// then every argument, then the result slot. For
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" that is 1 + 2 + 1 = 4.
        /// "__Initialize__SystemVoid" uses only the instance, so its count is 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold the same keys as _parameterCounts. A signature present in only one of the two
        /// succeeds in one lookup and throws NotSupportedException in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to object-typed values, so it may replace the value that is used or
        /// stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Fixed name of this module. It is the signature prefix-free type name and does not depend
        /// on the constructor arguments.
        /// </summary>
        public string Name => "EVNOVANComponentsMirrorClearFlagsArray";

        /// <summary>
        /// Only stores its arguments and sets up the lazy factories, so no dictionary is built
        /// until the first lookup.
        /// </summary>
        public ExternEVNOVANComponentsMirrorClearFlagsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Lazy<T> with its default mode runs this factory once, on the first access to Value,
            // and later threads see the same dictionary. A duplicate key in this initializer would
            // throw ArgumentException at that first access, not at construction. Each count must
            // equal the highest address index the delegate touches plus one, or the span the
            // caller passes will be too short or too long.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                {"__Clone__SystemObject", 2},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetLength__SystemInt32__SystemInt32", 3},
                {"__GetLongLength__SystemInt32__SystemInt64", 3},
                {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                {"__GetType__SystemType", 2},
                {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                {"__GetValue__SystemInt32Array__SystemObject", 3},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                {"__GetValue__SystemInt32__SystemObject", 3},
                {"__GetValue__SystemInt64Array__SystemObject", 3},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                {"__GetValue__SystemInt64__SystemObject", 3},
                {"__Get__SystemInt32__EVNOVANComponentsMirrorClearFlags", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_EVNOVANComponentsMirrorClearFlags__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__EVNOVANComponentsMirrorClearFlagsArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });
            
            // Method-group conversion binds each entry to this instance, so the delegates use this
            // object's _filter. Add every new signature here and in _parameterCounts together.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                {"__Clone__SystemObject", __Clone__SystemObject},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {"__Get__SystemInt32__EVNOVANComponentsMirrorClearFlags", __Get__SystemInt32__EVNOVANComponentsMirrorClearFlags},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_EVNOVANComponentsMirrorClearFlags__SystemVoid", __Set__SystemInt32_EVNOVANComponentsMirrorClearFlags__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__EVNOVANComponentsMirrorClearFlagsArray", __ctor__SystemInt32__EVNOVANComponentsMirrorClearFlagsArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            });
        }

        /// <summary>
        /// The lookup uses the default string comparer, so it is exact and case-sensitive.
        /// "__get_length__SystemInt32" does not match "__get_Length__SystemInt32" and throws.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // An unknown signature is reported as NotSupportedException rather than returning a
            // sentinel count such as zero, because "__Initialize__SystemVoid" legitimately needs
            // only one address and other entries need up to five.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the stored delegate itself, so repeated calls for one signature give the same
        /// instance. Unknown signatures throw the same NotSupportedException as the count lookup.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Addresses: [0] array, [1] result. Array.Clone makes a shallow copy with the same length
        /// and element type. The copy is typed as object and is filtered before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object val = (externInstance.Clone() as object);
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable(parameterAddresses[1], val);
        }

        /// <summary>
        /// Addresses: [0] source array, [1] destination array, [2] starting index in the
        /// destination. Array.CopyTo throws when the destination is too short from that index. For
        /// example, copying 3 elements into a length-4 array at index 2 needs slots 2 to 4, which
        /// exceeds the last index 3.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            externInstance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the int overload, except that the destination index is read as long and goes to
        /// Array.CopyTo(Array, long).
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            externInstance.CopyTo(array, index);
        }

        /// <summary>
        /// The instance and the argument are both read as object and filtered before comparing. For
        /// arrays, Equals is reference equality, so two arrays with equal contents give false. If
        /// the filtered instance is null, the call throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref externInstance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = externInstance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Addresses: [0] array, [1] enumerator. Unlike Clone and GetValue, the enumerator is
        /// stored without passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = (externInstance.GetEnumerator() as IEnumerator);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The instance is filtered before GetHashCode is called. For arrays this is the
        /// reference-based hash, so it does not change when elements are set.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref externInstance);
            var result = externInstance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Addresses: [0] array, [1] dimension, [2] length of that dimension. A dimension outside 0
        /// to Rank - 1 makes Array.GetLength throw IndexOutOfRangeException. For a one-dimensional
        /// array of length 4, dimension 0 gives 4 and dimension 1 throws.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = externInstance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength, but the result is a long, so the value written to address [2] is an
        /// Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = externInstance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For arrays created by the ctor extern, the lower bound of dimension 0 is always 0.
        /// Dimensions outside the rank throw, as in GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = externInstance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The type is taken from the filtered instance, so a filter that replaces the value
        /// changes the reported type. The Type result itself is stored unfiltered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref externInstance);
            var result = externInstance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is lower bound + length - 1. A length-4 array gives 3, and an empty
        /// array gives -1, so a loop of the form i &lt;= upper runs zero times on empty input.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = externInstance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Addresses: [0] array, [1] int[] of indices, [2] result. The number of indices must equal
        /// the array's rank. For a one-dimensional array, new[] {2} reads element 2, while a
        /// two-element index array throws ArgumentException. Each element is boxed to object and
        /// then filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object result = (externInstance.GetValue(indices) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate int indices are read from [1] to [3], and the result goes to [4]. This
        /// only succeeds on a rank-3 array. On a one-dimensional MirrorClearFlags[], Array.GetValue
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = (externInstance.GetValue(index, index2, index3) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two int indices come from [1] and [2], and the result goes to [3]. It needs a rank-2
        /// array. An index past its dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = (externInstance.GetValue(index, index2) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single int index, the form that matches a one-dimensional array. Index 4 on a length-4
        /// array throws IndexOutOfRangeException. The boxed element is filtered before it is stored
        /// in [2].
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = (externInstance.GetValue(index) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The long[] counterpart of the int[] overload. The index count must still match the rank,
        /// and each long must fit the array's actual bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = (externInstance.GetValue(indices) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three long indices from [1] to [3], result to [4]. It needs a rank-3 array, as the int
        /// version does.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = (externInstance.GetValue(index, index2, index3) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two long indices from [1] and [2], result to [3]. It needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = (externInstance.GetValue(index, index2) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single long index, result to [2]. Values outside the array's bounds throw, just as the
        /// int overload does.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = (externInstance.GetValue(index) as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed element read with no boxing and no filter: [0] is read as MirrorClearFlags[]
        /// rather than Array, [1] is the index and [2] receives the element. Storing at [2] is the
        /// only heap write here.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<MirrorClearFlags[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A plain array indexer, so index -1 or index == Length throws
            // IndexOutOfRangeException and nothing is written to [2].
            var result = externInstance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Uses one address and writes nothing. Array.Initialize only acts when the element type is
        /// a value type with a parameterless constructor. Otherwise the elements stay as they are.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            externInstance.Initialize();
        }

        /// <summary>
        /// Addresses: [0] array, [1] value, [2] int[] indices. The value is filtered before it is
        /// stored, so the element receives whatever the filter leaves in value. A value that cannot
        /// be converted to the element type makes Array.SetValue throw InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Filtering happens before the indices are read, so the value is always filtered, even
            // when the indices later turn out to be invalid and SetValue throws.
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            externInstance.SetValue(value, indices);
        }

        /// <summary>
        /// The value is at [1], and the three int indices follow at [2] to [4]. That order, value
        /// before indices, mirrors Array.SetValue's parameter order. It needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            externInstance.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// The value is at [1] and the two int indices at [2] and [3]. It needs a rank-2 array, and
        /// nothing is written back to the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            externInstance.SetValue(value, index, index2);
        }

        /// <summary>
        /// One-dimensional boxed write. For example, with value at [1] and index 2 at [2], element
        /// 2 of the array at [0] is replaced in place, so every heap slot that refers to the same
        /// array sees the change.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            externInstance.SetValue(value, index);
        }

        /// <summary>
        /// The long[] index counterpart. The number of indices must equal the rank, as for the
        /// int[] overload.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            externInstance.SetValue(value, indices);
        }

        /// <summary>
        /// The value is at [1] and the three long indices at [2] to [4]. It needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            externInstance.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// The value is at [1] and the two long indices at [2] and [3]. It needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            externInstance.SetValue(value, index, index2);
        }

        /// <summary>
        /// Single long index at [2]. This is the long form of the one-dimensional write.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            externInstance.SetValue(value, index);
        }

        /// <summary>
        /// Typed write: [0] array, [1] index, [2] value, read as MirrorClearFlags with no filter
        /// and no boxing conversion, unlike the SetValue family. The array is changed in place, and
        /// nothing is written back to the heap.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANComponentsMirrorClearFlags__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<MirrorClearFlags[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<MirrorClearFlags>(parameterAddresses[2]);
            // An out-of-range index throws IndexOutOfRangeException before any element changes.
            externInstance[index] = value;
        }

        /// <summary>
        /// The instance is filtered and then converted to text. For an array this is the type name,
        /// not the elements. The string result is stored unfiltered.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var externInstance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref externInstance);
            var result = externInstance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// No instance address: [0] holds the length and [1] receives the new array, which is why
        /// its count is 2. A length of 0 gives an empty array. A negative length makes the array
        /// creation throw OverflowException, and nothing is stored.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsMirrorClearFlagsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // Every element starts at the default value of MirrorClearFlags.
            var commonArray = new MirrorClearFlags[length];
            heap.SetHeapVariable(parameterAddresses[1], commonArray);
        }

        /// <summary>
        /// For any System.Array, IsFixedSize is true, because arrays cannot grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a System.Array, IsReadOnly is false, so the Set and SetValue externs can change
        /// elements.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a System.Array, IsSynchronized is false, and no locking is done here.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts all elements across all dimensions. For a rank-2 array of 2 by 3 it is 6,
        /// whereas GetLength(0) gives 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The Int64 form of Length, with the same total element count.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays made by the ctor extern have rank 1. Higher ranks can only come from other arrays
        /// placed at [0].
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. It is typed as object and so is filtered
        /// before it is written to [1].
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = (instance.SyncRoot as object);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
