/*
 * Exposes operations on arrays of DataToken to the Udon heap as extern functions, each keyed by a
 * signature string. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses. It then fetches the handler from GetExternFunctionDelegate and invokes it with
 * the heap and that many slot addresses. Each handler reads its inputs from the heap in slot
 * order, calls the matching System.Array member or the array indexer, and writes any result to the
 * last slot. Both lookup tables are built on first use and shared by all later calls, and values
 * typed as Object pass through the filter on their way in or out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Data;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP division-by-zero checks on for this class, and ExcludeFromCodeCoverage leaves
    /// it out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataDataTokenArray : IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature: one for the instance when there is one, one per argument, and
        /// one for the result unless the signature ends in SystemVoid. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two indices and the
        /// result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private handlers below. A key added to one table must be
        /// added to the other, or one lookup succeeds while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied here only to Object-typed values; arrays, integer indices and DataToken values
        /// read through the typed accessors are never passed to it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANDataDataTokenArray";

        /// <summary>
        /// Only stores the dependencies and wraps each table's construction in Lazy, so creating a
        /// module builds no dictionary until the first lookup.
        /// </summary>
        public ExternEVNOVANDataDataTokenArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The counts include output slots. "__Initialize__SystemVoid" is 1 because it has only
            // the array and no result. "__ctor__SystemInt32__EVNOVANDataDataTokenArray" is 2
            // because it has no instance slot, just the length and the new array.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                {"__Get__SystemInt32__EVNOVANDataDataToken", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_EVNOVANDataDataToken__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__EVNOVANDataDataTokenArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2}
            });

            // Each entry is a method group bound to this instance, so every handler uses this
            // module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                {"__Get__SystemInt32__EVNOVANDataDataToken", __Get__SystemInt32__EVNOVANDataDataToken},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_EVNOVANDataDataToken__SystemVoid", __Set__SystemInt32_EVNOVANDataDataToken__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__EVNOVANDataDataTokenArray", __ctor__SystemInt32__EVNOVANDataDataTokenArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
            });
        }

        /// <summary>
        /// Callers must pass exactly this many addresses to the delegate, because handlers index
        /// parameterAddresses directly and a shorter span throws IndexOutOfRangeException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Any signature absent from the table throws NotSupportedException naming it. The
            // dictionary uses the default ordinal comparer, so this includes one that differs only
            // in letter case.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup over the delegate table. The two Lazy instances are independent, so the
        /// first call to either method builds only its own table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 is the source and slot 1 receives the clone after filtering. Array.Clone is
        /// shallow: elements are copied as they stand into a new array of the same length.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object result = array.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every source element into destination starting at index. A 3-element source with
        /// index 2 needs a destination of at least 5 elements, or CopyTo throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Array destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);

            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            array.CopyTo(destination, index);
        }

        /// <summary>
        /// Int64 form of the same copy; the index still has to land inside the destination's
        /// bounds.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Array destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);

            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            array.CopyTo(destination, index);
        }

        /// <summary>
        /// Both the instance and the argument are filtered before comparing. Array does not
        /// override Equals, so two distinct arrays holding the same tokens compare false. A null
        /// instance throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Object other = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);

            Boolean result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator is written to slot 1 without passing through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            IEnumerator enumerator = array.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// Hashes the filtered instance; for an array this follows the reference, not the contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Int32 result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// dimension must lie in 0..Rank-1. Arrays made by the constructor handler have rank 1, so
        /// only 0 is valid there, and 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int32 result = array.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same rule as GetLength, but the length is returned as Int64 in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int64 result = array.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays made by the constructor handler are zero-based, so dimension 0 gives 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int32 result = array.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The filtered instance's runtime type; for an array made by the constructor handler this
        /// is DataToken[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Gives length minus one for a zero-based array: a 5-token array gives 4, and an empty one
        /// gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int32 result = array.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The index array needs one entry per dimension, or GetValue throws ArgumentException. For
        /// example {2} on a 5-token array returns the third token, boxed as Object, filtered, then
        /// stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32[] indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);

            Object result = array.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three indices require a three-dimensional array. On the one-dimensional arrays made by
        /// the constructor handler this throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            Int32 index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);

            Object result = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index form. Indices come from slots 1 and 2, and the filtered result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            Object result = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Boxes the element as Object and filters it before storing, unlike __Get__ below, which
        /// stores the DataToken unfiltered.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            Object result = array.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Int64 index array; each entry must still fall inside its dimension's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int64[] indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);

            Object result = array.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Int64 three-index form, with the same rank rule as the Int32 version.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);

            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);

            Object result = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Int64 two-index form; the filtered result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);

            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            Object result = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Int64 single-index form. On a 5-token array, index 5 or -1 throws instead of returning a
        /// value.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);

            Object result = array.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed indexer read: the heap value is taken as DataToken[] rather than Array, and the
        /// token is stored without the filter. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken[] tokens = heap.GetHeapVariable<DataToken[]>(parameterAddresses[0]);

            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            DataToken token = tokens[index];
            heap.SetHeapVariable(parameterAddresses[2], token);
        }

        /// <summary>
        /// Reads only slot 0 and writes nothing back, matching its count of 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            array.Initialize();
        }

        /// <summary>
        /// The value in slot 1 is filtered before the store, and the indices come after it in slot
        /// 2, following the signature order. A value whose type cannot be stored as the element
        /// type throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int32[] indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);

            array.SetValue(value, indices);
        }

        /// <summary>
        /// Slot order follows the signature: array, then value, then the three indices in slots 2
        /// to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);

            Int32 index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);

            array.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index form. The value is filtered first, then the indices are read from slots 2 and
        /// 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);

            array.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Writes into the array object held on the heap in place, so every heap variable referring
        /// to that same array sees the change.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);

            array.SetValue(value, index);
        }

        /// <summary>
        /// Int64 index array form; its length must equal the array's rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64[] indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);

            array.SetValue(value, indices);
        }

        /// <summary>
        /// Int64 three-index form, with the same slot order as the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);

            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);

            array.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Int64 two-index form; the indices are in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);

            array.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Int64 single-index form. An index outside the bounds throws before any element is
        /// written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            array.SetValue(value, index);
        }

        /// <summary>
        /// Typed indexer write and the counterpart of __Get__. The token is not filtered, and the
        /// array is changed in place rather than replaced on the heap, so there is no result slot
        /// (count 3).
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataDataToken__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken[] tokens = heap.GetHeapVariable<DataToken[]>(parameterAddresses[0]);

            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);

            DataToken token = heap.GetHeapVariable<DataToken>(parameterAddresses[2]);

            tokens[index] = token;
        }

        /// <summary>
        /// A null instance throws NullReferenceException. For an array, ToString gives the type
        /// name, not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            String result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the length from slot 0 and stores a new array of default tokens in slot 1; there
        /// is no instance slot. For example, 3 gives three default tokens, 0 gives an empty array,
        /// and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataDataTokenArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken[] tokens = new DataToken[heap.GetHeapVariable<Int32>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], tokens);
        }

        /// <summary>
        /// True for every Array, since arrays cannot grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Boolean result = array.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here, and the SetValue and __Set__ handlers above write into them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Boolean result = array.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Only reports the array's flag; none of these handlers takes a lock.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Boolean result = array.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions, for example 5 for a five-token array.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 result = array.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The same total as Length, returned as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int64 result = array.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the constructor handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Int32 result = array.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Unlike the other property getters, the sync root is typed as Object, so it is filtered
        /// before it is stored in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            Object result = array.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
