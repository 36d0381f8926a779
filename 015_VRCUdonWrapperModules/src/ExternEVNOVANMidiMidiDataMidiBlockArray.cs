/*
 * Exposes arrays of MIDI blocks to the Udon virtual machine as a table of extern functions keyed
 * by signature strings. The host first asks for a signature's heap-slot count, then for its
 * delegate, and calls that delegate with the heap and a span of slot addresses. Each handler reads
 * its receiver and arguments from the slots in order, calls the matching System.Array member or
 * array indexer, and writes any result into the final slot. Values read or written as object pass
 * through the security filter, while typed values such as indices, lengths and block elements are
 * moved without it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.SDK3.Midi;
using static VRC.SDK3.Midi.MidiData;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks enabled for the code generated from this class, and
    /// leaves the class out of coverage reports.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOptionAttribute(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiMidiDataMidiBlockArray : IUdonWrapperModule
    {
        /// <summary>
        /// Module identifier reported to the host; the signature keys handled below begin with a
        /// double underscore and do not repeat it.
        /// </summary>
        public string Name => "EVNOVANMidiMidiDataMidiBlockArray";

        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes: receiver if
        /// there is one, then arguments, then the result slot if there is one. For example, the
        /// two-index GetValue needs 4 (array, first index, second index, result), Initialize needs
        /// 1 (array only, nothing returned), and the constructor needs 2 (length and result, no
        /// receiver).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private handlers below. Its keys must match those of the
        /// count table exactly, or a signature could report a count and then fail delegate lookup
        /// with NotSupportedException.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied to object-typed values as they move between the heap and the array calls;
        /// what it changes is decided by its own implementation.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANMidiMidiDataMidiBlockArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building both tables until the first lookup, and its default
            // thread-safety mode builds each table only once even when several threads ask at the
            // same time.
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
                    {"__Get__SystemInt32__EVNOVANMidiMidiDataMidiBlock", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_EVNOVANMidiMidiDataMidiBlock__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__EVNOVANMidiMidiDataMidiBlockArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},
                });
            // Each entry binds a signature to the handler of the same name; adding a function
            // means adding it here and to the count table above with the right slot count.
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
                {"__Get__SystemInt32__EVNOVANMidiMidiDataMidiBlock", __Get__SystemInt32__EVNOVANMidiMidiDataMidiBlock},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_EVNOVANMidiMidiDataMidiBlock__SystemVoid", __Set__SystemInt32_EVNOVANMidiMidiDataMidiBlock__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__EVNOVANMidiMidiDataMidiBlockArray", __ctor__SystemInt32__EVNOVANMidiMidiDataMidiBlockArray},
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
        /// Returns how many entries of the address span the handler for this signature reads or
        /// writes. Matching uses the dictionary's default comparer, an exact case-sensitive string
        /// comparison, so a signature that differs only in case is rejected.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // An unknown signature throws instead of returning a count, so a caller never receives
            // a count for a function this module cannot run.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The returned delegate indexes its address span directly, so the span it is given must be
        /// at least as long as the count reported for the same signature, or an index past the end
        /// throws.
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
        /// Slot 0 holds the array and slot 1 receives the copy. Array.Clone makes a shallow copy: a
        /// new array of the same length holding the same element values or references, so writes to
        /// the copy do not reach the original array object. The copy is filtered because it is
        /// stored as object.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the array in slot 0 into the array in slot 1, starting at the
        /// index in slot 2. Example: a 3-element source fits into a 5-element destination at index
        /// 2, filling positions 2, 3 and 4, but index 3 throws ArgumentException because only two
        /// places remain. Neither array is filtered and nothing is written back.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array1 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            array.CopyTo(array1, index);
        }

        /// <summary>
        /// Same copy with a 64-bit start index; Array.CopyTo rejects an index outside the int range
        /// instead of truncating it.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array1 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            array.CopyTo(array1, index);
        }

        /// <summary>
        /// Slot 0 is the receiver and slot 1 the value compared; both are filtered before the
        /// comparison and the result goes to slot 2. When the receiver is an array, Equals compares
        /// references, so two distinct arrays holding identical blocks compare false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            bool returnValue = obj.Equals(obj1);
            heap.SetHeapVariable<Boolean>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Stores a non-generic enumerator over the array from slot 0 into slot 1; the elements it
        /// later yields are typed object and are not filtered here.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            System.Collections.IEnumerator enumerator = array.GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// The receiver is read as object and filtered before hashing; for an array receiver the
        /// hash follows the array's identity, not its contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            int returnValue = obj.GetHashCode();
            heap.SetHeapVariable<Int32>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Slot 1 chooses the dimension. For a one-dimensional array of 4 blocks, dimension 0
        /// yields 4 and any other dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            int returnValue = array.GetLength(dimension);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as GetLength, but the count is written to slot 2 as a 64-bit value.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            long returnValue = array.GetLongLength(dimension);
            heap.SetHeapVariable<Int64>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// For arrays made by the constructor handler below, the lower bound of dimension 0 is 0;
        /// the dimension argument follows the same range rule as GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            int returnValue = array.GetLowerBound(dimension);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The receiver is filtered before GetType, so the reported type is that of the value left
        /// after filtering. The Type result is stored without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            Type returnValue = obj.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Upper bound is lower bound plus length minus one: 4 elements give 3, and an empty array
        /// gives -1, so a loop running while index &lt;= upper bound does no passes on empty input.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            int returnValue = array.GetUpperBound(dimension);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Slot 1 supplies one index per dimension; a one-dimensional array needs an index array of
        /// length 1, and a length that differs from the array's rank throws ArgumentException. The
        /// fetched element is boxed as object and filtered before it is stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object returnValue = array.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Three-index read, valid only when the array in slot 0 has rank 3; a one-dimensional
        /// block array makes Array.GetValue throw ArgumentException. The filtered result goes to
        /// slot 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            object returnValue = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Two-index read, valid only for rank-2 arrays; the filtered result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            object returnValue = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Single-index read into slot 2. Unlike the typed getter further down, the element comes
        /// back boxed as object and passes through the filter. An index below 0, or at or past the
        /// length, throws.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            object returnValue = array.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as the int-array form, but each 64-bit index must also fit in the int range or the
        /// array call throws.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object returnValue = array.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Three 64-bit indices for a rank-3 array; each must fit in the int range, and the
        /// filtered result goes to slot 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            object returnValue = array.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Two 64-bit indices for a rank-2 array; the filtered result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            object returnValue = array.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Single 64-bit index; a value beyond the int range is rejected by GetValue rather than
        /// wrapped to a smaller index.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            object returnValue = array.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Typed element read: slot 0 must hold an actual MidiBlock array, not just any Array, and
        /// the element goes to slot 2 without filtering. The plain indexer throws
        /// IndexOutOfRangeException for an index outside 0 to Length - 1; with 4 elements, index 4
        /// fails.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANMidiMidiDataMidiBlock(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock[] midiBlocks = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            VRC.SDK3.Midi.MidiData.MidiBlock returnValue = midiBlocks[index];
            heap.SetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Uses one slot and writes nothing back. Array.Initialize only runs parameterless
        /// constructors of value-type elements; for reference-type elements it leaves the array
        /// unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            array.Initialize();
        }

        /// <summary>
        /// Slots are array, value, indices. The value is filtered before it is stored; a value
        /// whose type does not fit the element type makes SetValue throw InvalidCastException, and
        /// null stored into a value-type element resets it to its default.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            array.SetValue(obj1, indices);
        }
        /// <summary>
        /// Three-index write, valid only for rank-3 arrays; slots are array, value, then the three
        /// indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            int index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            array.SetValue(obj1, index1, index2, index3);
        }

        /// <summary>
        /// Two-index write, valid only for rank-2 arrays; slots are array, value, then the two
        /// indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            int index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            array.SetValue(obj1, index1, index2);
        }

        /// <summary>
        /// Single-index write with the filtered value; index rules match the single-index GetValue
        /// above.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            int index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            array.SetValue(obj1, index);
        }

        /// <summary>
        /// Index-array write with 64-bit entries; each entry must fit in the int range, and the
        /// count must equal the array's rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(obj1, indices);
        }

        /// <summary>
        /// Three 64-bit indices for a rank-3 array, each limited to the int range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            long index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            array.SetValue(obj1, index1, index2, index3);
        }

        /// <summary>
        /// Two 64-bit indices for a rank-2 array, each limited to the int range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            long index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            array.SetValue(obj1, index1, index2);
        }

        /// <summary>
        /// Single 64-bit index; values outside the int range throw rather than wrap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object obj1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
            long index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            array.SetValue(obj1, index);
        }

        /// <summary>
        /// Typed element write: slots are array, index, new block. The assignment changes the array
        /// object itself, so every heap slot referring to that array sees the new element; nothing
        /// is filtered or written back.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANMidiMidiDataMidiBlock__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock[] midiBlocks = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            VRC.SDK3.Midi.MidiData.MidiBlock midiBlock1 = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[2]);
            midiBlocks[index] = midiBlock1;
        }

        /// <summary>
        /// The receiver is filtered before ToString; for an array receiver this yields the array's
        /// type name rather than a listing of its blocks.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            string returnValue = obj.ToString();
            heap.SetHeapVariable<String>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The constructor form has no receiver: slot 0 holds the length and slot 1 receives the
        /// new array. A length of 4 gives four default-valued blocks, 0 gives an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANMidiMidiDataMidiBlockArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock[] returnValue = new VRC.SDK3.Midi.MidiData.MidiBlock[heap.GetHeapVariable<Int32>(parameterAddresses[0])];
            heap.SetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock[]>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Arrays report a fixed size because elements can be replaced but not added or removed.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for ordinary arrays, whose elements the Set and SetValue handlers can overwrite.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for arrays; callers must coordinate any access from more than one thread
        /// themselves.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Total element count across all dimensions, as an int.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<Int32>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same total count as a 64-bit value.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<Int64>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays made by the constructor handler, which is the only
        /// rank the single-index GetValue and SetValue handlers accept.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<Int32>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so slot 1 ends up holding the same object as
        /// slot 0 unless the filter replaces it.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }
    }
}
