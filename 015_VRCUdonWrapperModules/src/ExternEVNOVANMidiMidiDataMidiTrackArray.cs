/*
 * Exposes operations on arrays of MidiTrack to Udon programs as named externs, where each
 * signature string maps both to a parameter count and to a private handler. The two lookup methods
 * share one key set, so the count returned for a signature is the number of heap addresses its
 * handler indexes. Each handler reads its inputs from the heap in address order, calls the
 * matching System.Array, object or typed-array member, and, if there is a result, writes it to the
 * last address. Every handler except the constructor reads the target array or object first; the
 * constructor reads the length first. Object-typed values entering or leaving the heap go through
 * the security filter, while the typed MidiTrack[] indexer reads and writes bypass it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Array = System.Array;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP divide-by-zero checks for this class in the native build; the remaining
    /// attributes only silence analyzers and coverage tooling.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    [SuppressMessage("ReSharper", "RedundantUsingDirective")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantCast")]
    public class ExternEVNOVANMidiMidiDataMidiTrackArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed identifier reported for this module; it matches the type token that appears in
        /// signatures such as __ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray.
        /// </summary>
        public string Name => "EVNOVANMidiMidiDataMidiTrackArray";

        /// <summary>
        /// Maps each signature to the number of heap addresses its handler uses, counting the
        /// instance, each argument and the output slot. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject needs 4: the array, two indices and
        /// the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. Keys must stay identical to those in
        /// _parameterCounts, because each handler indexes parameterAddresses up to that count minus
        /// one.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Passed by ref to object-typed inputs and outputs, so it can replace a value before the
        /// handler uses it or stores it on the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores dependencies and wraps both tables in Lazy, so no dictionary is built until
        /// the first lookup. With Lazy's default thread-safety mode, each factory runs at most once
        /// even if lookups race.
        /// </summary>
        public ExternEVNOVANMidiMidiDataMidiTrackArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Every count follows one rule: one address for the instance (except the constructor),
            // one per argument, and one for a returned value. Thus __Initialize__SystemVoid is 1
            // (instance only) and __Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid is 3
            // (array, index, value) with no output.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // The delegates are bound to this instance's methods, so each handler uses this
            // module's _filter. Adding an extern means adding the same key here and in the counts
            // table.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack", __Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid", __Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray", __ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject } });
        }

        /// <summary>
        /// Reports how many heap addresses a signature uses. An unknown signature throws
        /// NotSupportedException instead of returning a default, so a misspelled or unexposed
        /// member fails at lookup time.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature from the same key set. The lookup does not check the
        /// caller's span; a span shorter than the count makes the handler throw
        /// IndexOutOfRangeException when it reaches a missing address.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Makes a shallow copy with Array.Clone, producing a new array of the same length whose
        /// element slots are copied as they are. The copy is filtered before being stored at
        /// address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The receiver is read as System.Array without filtering, unlike the Object-typed
            // receivers in Equals, GetHashCode, GetType and ToString.
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Object __0_instance_out = target.Clone();
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Copies every source element into the destination starting at the given index. For
        /// example, a length-3 source with index 2 needs a destination of length at least 5, or
        /// Array.CopyTo throws. Nothing is written back to the heap because the destination array
        /// is changed in place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int32 __2_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __0_instance.CopyTo(__1_array, __2_index);
        }

        /// <summary>
        /// Same as the Int32 overload but with a 64-bit destination index, which Array.CopyTo still
        /// requires to lie within the Int32 range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int64 __2_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __0_instance.CopyTo(__1_array, __2_index);
        }

        /// <summary>
        /// Receiver and argument are both read as System.Object and filtered before the comparison.
        /// If both are still arrays afterwards, Object.Equals compares references, so two distinct
        /// arrays holding the same tracks compare false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            System.Object __1_obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_obj);
            var target = __0_instance;
            System.Boolean __0_instance_out = target.Equals(__1_obj);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Returns the non-generic enumerator over the array. The elements it later yields are not
        /// passed through the filter in this handler.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Collections.IEnumerator __0_instance_out = target.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Filters the receiver, then takes its hash. For an array this hash is reference-based, so
        /// two arrays with identical contents usually get different values.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Returns the element count of one dimension. Arrays from this module's constructor are
        /// one-dimensional, so only dimension 0 is valid for them; any other value makes GetLength
        /// throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.GetLength(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Same as GetLength but yields Int64, so the value at address 2 is a long; a length-4
        /// array gives 4L for dimension 0.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            System.Int64 __0_instance_out = target.GetLongLength(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Lower bound of the given dimension; for zero-based arrays such as those from the
        /// constructor this is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.GetLowerBound(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Reports the runtime type of the filtered receiver. An array built by the constructor
        /// here reports MidiTrack[] rather than System.Array.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            var target = __0_instance;
            System.Type __0_instance_out = target.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// The upper bound is the last valid index. For a length-4 one-dimensional array, dimension
        /// 0 gives 3; for an empty array it gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.GetUpperBound(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Generic read through System.Array, where the indices array needs one entry per
        /// dimension. A rank-1 array needs exactly one entry, so {2} reads element 2. The boxed
        /// element is filtered before being written to address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] __1_indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_indices);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Three-index form, valid only for rank-3 arrays; on a one-dimensional array
        /// Array.GetValue throws ArgumentException. Output goes to address 4 because the instance
        /// and three indices occupy addresses 0 to 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __2_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __3_index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index1, __2_index2, __3_index3);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[4], __0_instance_out);
        }

        /// <summary>
        /// Two-index form with output at address 3; it needs a rank-2 array, and the constructor in
        /// this module only produces rank-1 arrays.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __2_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index1, __2_index2);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[3], __0_instance_out);
        }

        /// <summary>
        /// Single Int32 index for rank-1 arrays. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException, and the element read is filtered before storage.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Int64 indices array; each entry must still fit in Int32, or Array.GetValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] __1_indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_indices);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Three 64-bit indices with the same address layout as the Int32 version, so the output is
        /// at address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __1_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __2_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __3_index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index1, __2_index2, __3_index3);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[4], __0_instance_out);
        }

        /// <summary>
        /// Two 64-bit indices at addresses 1 and 2, with the output at address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __1_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __2_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index1, __2_index2);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[3], __0_instance_out);
        }

        /// <summary>
        /// One 64-bit index; on a length-2 array, 1L reads the second element and 2L throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __1_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var target = __0_instance;
            System.Object __0_instance_out = target.GetValue(__1_index);
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Typed indexer read: the instance is read as MidiTrack[] rather than System.Array, and
        /// the element is stored without passing through the filter. An index outside 0 to Length-1
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiTrack[] __0_instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiTrack[]>(parameterAddresses[0]);
            System.Int32 __1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var target = __0_instance;
            VRC.SDK3.Midi.MidiData.MidiTrack __0_instance_out = target[__1_index];
            heap.SetHeapVariable(parameterAddresses[2], __0_instance_out);
        }

        /// <summary>
        /// Array.Initialize runs the parameterless constructor of value-type elements and does
        /// nothing for reference-type elements. It takes a single address and produces no output.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            target.Initialize();
        }

        /// <summary>
        /// Generic write with the value at address 1, before the indices, matching the argument
        /// order of Array.SetValue. The value is filtered first, and SetValue throws
        /// InvalidCastException if the value cannot be assigned to the element type. On a rank-1
        /// array, the indices {0} write the first slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int32[] __2_indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_indices);
        }

        /// <summary>
        /// Three-index write with the value at address 1 and indices at addresses 2 to 4; like the
        /// read form, it needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int32 __2_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __3_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 __4_index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index1, __3_index2, __4_index3);
        }

        /// <summary>
        /// Two-index write; the address order is array, value, first index, second index.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int32 __2_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __3_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index1, __3_index2);
        }

        /// <summary>
        /// Single-index write, the usual case for the one-dimensional arrays made here. For
        /// example, index 3 on a length-4 array sets the last slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int32 __2_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index);
        }

        /// <summary>
        /// Int64 indices array; each entry must fit in Int32 or SetValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int64[] __2_indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_indices);
        }

        /// <summary>
        /// Three 64-bit indices at addresses 2 to 4; the value at address 1 is filtered before the
        /// write.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int64 __2_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __3_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 __4_index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index1, __3_index2, __4_index3);
        }

        /// <summary>
        /// Two 64-bit indices at addresses 2 and 3, with no output address.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int64 __2_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __3_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index1, __3_index2);
        }

        /// <summary>
        /// One 64-bit index at address 2. Nothing is written back to the heap since the array is
        /// changed in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            System.Int64 __2_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var target = __0_instance;
            target.SetValue(__1_value, __2_index);
        }

        /// <summary>
        /// Typed indexer write: the value is read as MidiTrack and stored directly, so unlike the
        /// SetValue handlers it skips the filter. The array is changed in place, so no output
        /// address is used.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiTrack[] __0_instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiTrack[]>(parameterAddresses[0]);
            System.Int32 __1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            VRC.SDK3.Midi.MidiData.MidiTrack __2_value = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiTrack>(parameterAddresses[2]);
            var target = __0_instance;
            target[__1_index] = __2_value;
        }

        /// <summary>
        /// Filters the receiver, then calls ToString. For an array this gives the array's type
        /// name, not a listing of its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            var target = __0_instance;
            System.String __0_instance_out = target.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Allocates a one-dimensional, zero-based array whose length is the Int32 at address 0,
        /// and stores it at address 1. Every slot starts at the element type's default value: 4
        /// gives four default entries, 0 gives an empty array, and a negative length makes the
        /// allocation throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiTrack[] __0_arrayInstance = new VRC.SDK3.Midi.MidiData.MidiTrack[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], __0_arrayInstance);
        }

        /// <summary>
        /// IsFixedSize is true for every array, since an array's length cannot change after
        /// allocation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Boolean __0_instance_out = target.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// IsReadOnly is false for ordinary arrays: elements can be replaced even though the length
        /// is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Boolean __0_instance_out = target.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// IsSynchronized is false for arrays; the array itself does not serialize access from
        /// several threads.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Boolean __0_instance_out = target.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Total element count across all dimensions; for a one-dimensional array made with length
        /// 4 this is 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.Length;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Same count as Length but returned as Int64, so the output slot holds a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Int64 __0_instance_out = target.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays from this module's constructor.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Int32 __0_instance_out = target.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. That object is filtered before being stored,
        /// as with the other Object-typed results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var target = __0_instance;
            System.Object __0_instance_out = target.SyncRoot;
            _filter.ApplyFilter(ref __0_instance_out);
            heap.SetHeapVariable(parameterAddresses[1], __0_instance_out);
        }

    }
}
