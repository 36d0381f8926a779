/*
 * Exposes array operations on arrays of VRC.SDK3.Data.JsonExportType to the Udon virtual machine
 * as extern functions, each looked up by a signature string. The caller first asks for a
 * signature's parameter count, then for its delegate, and calls the delegate with the heap and a
 * span of that many heap addresses. Each delegate reads its inputs from the leading addresses and,
 * when it returns something, writes the result to the last address. Every value read from or
 * written to the heap as object passes through the shared security filter. Typed elements,
 * indices, lengths, flags and the enumerator are moved without it.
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
    /// Asks IL2CPP to emit divide-by-zero checks for this class's code, and tells coverage tools to
    /// skip it.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataJsonExportTypeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses. The table is
        /// built through Lazy on the first lookup, so constructing the module allocates neither
        /// table.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the methods below. The keys must match _parameterCounts one
        /// for one. Each count must equal the highest address index its method touches plus one, or
        /// the delegate indexes past the end of the span.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every delegate that reads or writes a value typed as object. ApplyFilter takes
        /// the value by ref, so it may replace what is compared, stored or returned.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Fixed module name reported to the caller. It matches the class name without the Extern
        /// prefix.
        /// </summary>
        public string Name => "EVNOVANDataJsonExportTypeArray";
        public ExternEVNOVANDataJsonExportTypeArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts cover the instance array in the first slot and the result in the last. For
            // example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two
            // indices and the result. "__Initialize__SystemVoid" is 1 because it has only the
            // array and no result. The constructor entry is 2 because it takes a length and writes
            // the new array, with no instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{ {"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__EVNOVANDataJsonExportType", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__EVNOVANDataJsonExportTypeArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2} } );
            // Method-group conversion binds each delegate to this instance, so all of them share
            // _filter. Building the dictionary inside the Lazy factory defers those allocations
            // until the first delegate lookup.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{ {"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__EVNOVANDataJsonExportType", __Get__SystemInt32__EVNOVANDataJsonExportType}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid", __Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__EVNOVANDataJsonExportTypeArray", __ctor__SystemInt32__EVNOVANDataJsonExportTypeArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject} } );
        }
        /// <summary>
        /// Returns the count for a known signature and throws NotSupportedException for any other.
        /// That includes a signature differing only in case, since the dictionary uses the default
        /// ordinal comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) => _parameterCounts.Value.TryGetValue(externFunctionSignature, out int answer) ? answer : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        /// <summary>
        /// Same lookup against the delegate table. The returned delegate expects a span at least as
        /// long as the count from GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) => _functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate answer) ? answer : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        /// <summary>
        /// Array.Clone makes a shallow copy with the same length and element type. The copy is
        /// filtered as an object before being written to slot 1, so the stored value may differ
        /// from the raw clone.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object clone = array.Clone();
            _filter.ApplyFilter(ref clone);
            heap.SetHeapVariable<object>(parameterAddresses[1], clone);
        }
        /// <summary>
        /// Copies every element of the source into the destination, starting at the given index.
        /// With a 3-element source and a 5-element destination, index 2 fills positions 2 to 4,
        /// while index 3 throws ArgumentException because only 2 slots remain. No result slot is
        /// written.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            source.CopyTo(destination, index);
        }
        /// <summary>
        /// Same three-slot layout as the Int32 overload, with the start index read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            source.CopyTo(destination, index);
        }
        /// <summary>
        /// Both operands are filtered before the comparison. The instance is called directly, so a
        /// null left in slot 0 after filtering throws NullReferenceException. For an array
        /// instance, Equals compares references, so a clone with equal elements gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            bool equal = instance.Equals(other);
            heap.SetHeapVariable<bool>(parameterAddresses[2], equal);
        }
        /// <summary>
        /// The IEnumerator is stored as is, without the filter that object-typed results elsewhere
        /// pass through. It walks the elements in index order.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var enumerator = array.GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], enumerator);
        }
        /// <summary>
        /// Filtered first, like Equals, so the hash is taken of whatever the filter leaves. For an
        /// array this is the identity hash, which agrees with the reference-based Equals above.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int hashCode = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], hashCode);
        }
        /// <summary>
        /// For a one-dimensional array of 4 elements, dimension 0 gives 4. Any other dimension
        /// throws IndexOutOfRangeException because the rank is 1.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int length = array.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], length);
        }
        /// <summary>
        /// Same as GetLength, but the count is written to slot 2 as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long length = array.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], length);
        }
        /// <summary>
        /// Arrays made by the constructor extern are zero-based, so dimension 0 gives 0. An
        /// out-of-range dimension throws, as in GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int lowerBound = array.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], lowerBound);
        }
        /// <summary>
        /// The type is taken after filtering, so it describes the value the filter returns. For an
        /// array built by the constructor extern and left unchanged by the filter, it is the
        /// JsonExportType[] type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type type = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], type);
        }
        /// <summary>
        /// Returns the last valid index of the dimension: length 4 gives 3, and an empty array
        /// gives -1. A loop written as index &lt;= upper bound therefore does nothing on empty
        /// input.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int upperBound = array.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], upperBound);
        }
        /// <summary>
        /// The indices array supplies one index per dimension, and its length must equal the
        /// array's rank. On a one-dimensional array, { 2 } reads element 2, while { 2, 0 } throws
        /// ArgumentException. The element comes back boxed and is filtered.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[2], value);
        }
        /// <summary>
        /// Three-dimensional read, with the filtered result written to slot 4. On an array whose
        /// rank is not 3, Array.GetValue throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object value = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[4], value);
        }
        /// <summary>
        /// Two-dimensional read, with the result in slot 3. A rank other than 2 throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object value = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[3], value);
        }
        /// <summary>
        /// One-dimensional read by int index: length 4 accepts 0 to 3, and 4 throws
        /// IndexOutOfRangeException. The boxed value is filtered before it is written.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[2], value);
        }
        /// <summary>
        /// Long-index form of the indices-array read. Each long must also fit in an int, or
        /// Array.GetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[2], value);
        }
        /// <summary>
        /// Three long indices, with the same slot layout as the int version. Each index must fit in
        /// an int.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object value = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[4], value);
        }
        /// <summary>
        /// Two long indices, with the filtered result in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object value = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[3], value);
        }
        /// <summary>
        /// Single long index: for a length-4 array, 3L reads the last element and 4L throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable<object>(parameterAddresses[2], value);
        }
        /// <summary>
        /// Typed element read: slot 0 must hold a JsonExportType[], and the element is written as
        /// that type without the filter. An index outside 0 to length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataJsonExportType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRC.SDK3.Data.JsonExportType[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Data.JsonExportType element = array[index];
            heap.SetHeapVariable<VRC.SDK3.Data.JsonExportType>(parameterAddresses[2], element);
        }
        /// <summary>
        /// Array.Initialize runs a parameterless constructor only on elements of a value type that
        /// defines one; otherwise the array is unchanged. It uses one slot and writes no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            array.Initialize();
        }
        /// <summary>
        /// The value is filtered before its indices are read, and Array.SetValue converts it to the
        /// element type. A value of an incompatible type throws InvalidCastException before
        /// anything is stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }
        /// <summary>
        /// Three-index write. The value sits in slot 1 and the indices follow in slots 2 to 4, the
        /// reverse of GetValue, where the indices come before the result.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }
        /// <summary>
        /// Two-index write, with the indices in slots 2 and 3. A rank other than 2 throws
        /// ArgumentException before anything is stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }
        /// <summary>
        /// One-dimensional write: for a length-4 array, indices 0 to 3 store the filtered value and
        /// 4 throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.SetValue(value, index);
        }
        /// <summary>
        /// Long-index form of the indices-array write. Each long must fit in an int, and the
        /// array's length must equal the rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }
        /// <summary>
        /// Three long indices after the value in slot 1, mirroring the int version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }
        /// <summary>
        /// Two long indices in slots 2 and 3, after the filtered value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }
        /// <summary>
        /// Single long index: for a length-4 array, 0L to 3L store the value and 4L throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.SetValue(value, index);
        }
        /// <summary>
        /// Typed write that neither converts nor filters. Slot 2 must hold a JsonExportType, which
        /// is stored directly by index, with the same 0 to length-1 range as the typed read.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRC.SDK3.Data.JsonExportType[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Data.JsonExportType element = heap.GetHeapVariable<VRC.SDK3.Data.JsonExportType>(parameterAddresses[2]);
            array[index] = element;
        }
        /// <summary>
        /// The string is taken from the filtered instance. For an array, this is the type name, not
        /// the element values.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string text = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], text);
        }
        /// <summary>
        /// Creates a zero-based one-dimensional array whose elements start at the default
        /// JsonExportType. Length 0 gives an empty array, and a negative length throws
        /// OverflowException. Slot 0 holds the length rather than an instance, so there is no array
        /// input.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataJsonExportTypeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            VRC.SDK3.Data.JsonExportType[] array = new VRC.SDK3.Data.JsonExportType[length];
            heap.SetHeapVariable<VRC.SDK3.Data.JsonExportType[]>(parameterAddresses[1], array);
        }
        /// <summary>
        /// Arrays cannot grow or shrink, so any array reports true.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool isFixedSize = array.IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], isFixedSize);
        }
        /// <summary>
        /// An ordinary array reports false, since its elements can be overwritten through Set and
        /// SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool isReadOnly = array.IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], isReadOnly);
        }
        /// <summary>
        /// Arrays report false here. SyncRoot is the object exposed for locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool isSynchronized = array.IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], isSynchronized);
        }
        /// <summary>
        /// Counts all elements across every dimension; a new array of length 4 gives 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int length = array.Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], length);
        }
        /// <summary>
        /// Same count as Length, written as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long longLength = array.LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], longLength);
        }
        /// <summary>
        /// Rank is 1 for arrays made by the constructor extern, which is why the two- and
        /// three-index overloads throw on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int rank = array.Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], rank);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself. It is filtered like other object results
        /// before being stored in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object syncRoot = array.SyncRoot;
            _filter.ApplyFilter(ref syncRoot);
            heap.SetHeapVariable<object>(parameterAddresses[1], syncRoot);
        }
    }
}
