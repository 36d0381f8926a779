/*
 * Exposes operations on arrays of VRC.SDK3.Midi.VRCMidiPlayer to the Udon virtual machine as
 * extern functions looked up by signature string. A caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses, then gets a delegate from
 * GetExternFunctionDelegate and invokes it with the heap and a span of slot addresses. Each
 * handler reads its inputs from those slots, with the array instance in slot 0 for instance
 * members, calls the matching System.Array or typed-array member, and writes any result to the
 * last slot. Many handlers pass values through the security filter given to the constructor,
 * before use or before storing. Both lookup tables are built lazily on first use and share the
 * same signature keys.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP builds of this class keep divide-by-zero checks enabled, and coverage tools skip it.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiVRCMidiPlayerArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Identifies the module; it is the signature prefix without the leading type-path
        /// separators used elsewhere.
        /// </summary>
        public string Name => "EVNOVANMidiVRCMidiPlayerArray";
    
        /// <summary>
        /// Number of heap slots each extern reads or writes, keyed by signature; built on first
        /// lookup.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Handler for each extern, keyed by the same signatures as _parameterCounts.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        
        /// <summary>
        /// Kept from the constructor but not read by any handler in this class.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every handler that applies ApplyFilter; it is passed by ref, so it can replace
        /// the value it inspects before that value is used or stored.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Both dependencies are stored as given, with no null check, so a null filter surfaces
        /// only when a filtering handler runs.
        /// </summary>
        public ExternEVNOVANMidiVRCMidiPlayerArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Each count covers every heap slot the extern touches: the instance, the arguments,
            // and the result slot if any. For example
            // __GetValue__SystemInt32_SystemInt32__SystemObject is 4 (array, index0, index1,
            // result), __Initialize__SystemVoid is 1 (array only, no result), and the constructor
            // entry is 2 (length in, new array out, no instance). These numbers must match the
            // highest parameterAddresses index each handler reads plus one, or the span handed to
            // it will be too short or too long.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>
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
                { "__Get__SystemInt32__EVNOVANMidiVRCMidiPlayer", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            
            // A new extern needs a key here and in _parameterCounts; otherwise one lookup succeeds
            // while the other throws NotSupportedException. The method groups turn into delegates
            // when this factory first runs, so they are bound to this instance and its _filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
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
                { "__Get__SystemInt32__EVNOVANMidiVRCMidiPlayer", __Get__SystemInt32__EVNOVANMidiVRCMidiPlayer },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid", __Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray", __ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray },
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
        /// The first call builds the count table; with the default Lazy thread-safety mode,
        /// concurrent first calls still build it only once.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes TryGetValue throw ArgumentNullException rather than reaching
            // the NotSupportedException below.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Unknown signatures, including ones spelled with a different casing, fail here
            // because the dictionary uses ordinal, case-sensitive keys.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        /// <summary>
        /// Returns the shared delegate; callers can cache it, since the table is built once and
        /// never changed afterwards.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }
            // Same failure as the count lookup, so a signature missing from both tables fails the
            // same way whichever method is called first.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots: 0 is the source array, 1 receives the copy.
        /// </summary>
        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Array.Clone makes a shallow copy: a new array of the same length holding the same
            // VRCMidiPlayer references, so changing an element of the copy leaves the source
            // untouched, but both still point at the same player objects.
            System.Object instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            // Only the copy is filtered, after cloning; the source array is read without passing
            // through the filter.
            _filter.ApplyFilter<System.Object>(ref instanceValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[1], instanceValue);
        }
        /// <summary>
        /// Slots: 0 source array, 1 destination array, 2 start index in the destination.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Array array = (heap.GetHeapVariable<System.Array>(parameterAddresses[1]));
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // The destination needs room from the index onward: copying 3 elements into a
            // 5-element array at index 2 fills positions 2 to 4, while index 3 throws
            // ArgumentException. Neither array passes through the filter.
            instanceValue.CopyTo(array, index);
        }
        /// <summary>
        /// Same as the Int32 variant, but takes a 64-bit start index in slot 2.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Array array = (heap.GetHeapVariable<System.Array>(parameterAddresses[1]));
            System.Int64 index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // The long index must still point inside the destination; a value past the end fails
            // just like the Int32 overload.
            instanceValue.CopyTo(array, index);
        }
        /// <summary>
        /// Slots: 0 instance, 1 object to compare with, 2 Boolean result; both inputs are filtered
        /// before comparing.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<System.Object>(ref instanceValue);
            System.Object obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref obj);
            // Arrays do not override Equals, so this is reference equality: a clone with identical
            // elements still yields false. A null instance throws NullReferenceException here.
            System.Boolean returnValue = instanceValue.Equals(obj);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The enumerator is stored without filtering, and it walks the live array, so later writes
        /// to the array are visible through it.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Slot 0 is the array and slot 1 receives the enumerator.
            System.Collections.IEnumerator returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Hash follows reference identity for arrays, matching the Equals handler above.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<System.Object>(ref instanceValue);
            System.Int32 returnValue = instanceValue.GetHashCode();
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Slots: 0 array, 1 dimension, 2 result.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // A VRCMidiPlayer array has a single dimension, so only dimension 0 is valid; any
            // other value throws IndexOutOfRangeException.
            System.Int32 returnValue = instanceValue.GetLength(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Same as GetLength but stores the count as Int64 in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int64 returnValue = instanceValue.GetLongLength(dimension);
            heap.SetHeapVariable<System.Int64>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Slots: 0 array, 1 dimension, 2 result.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Zero for ordinary zero-based arrays; an invalid dimension throws
            // IndexOutOfRangeException.
            System.Int32 returnValue = instanceValue.GetLowerBound(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// The instance is filtered before GetType, so the stored Type is that of whatever value
        /// the filter leaves.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<System.Object>(ref instanceValue);
            System.Type returnValue = instanceValue.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Slots: 0 array, 1 dimension, 2 result.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Yields Length minus one, for example 3 for a 4-element array and -1 for an empty
            // one.
            System.Int32 returnValue = instanceValue.GetUpperBound(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Slots: 0 array, 1 index array, 2 result object.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32[] indices = (heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]));
            // The index array's length must equal the array's Rank, here 1, so { 2 } reads element
            // 2, while { 2, 0 } throws ArgumentException.
            System.Object returnValue = instanceValue.GetValue(indices);
            // The element is filtered after reading and before it reaches the heap, as in every
            // GetValue handler.
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Slots 1 to 3 hold the three indices and slot 4 the result, matching the count of 5.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 index0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Three indices need a rank-3 array; on a one-dimensional VRCMidiPlayer array this
            // throws ArgumentException.
            System.Object returnValue = instanceValue.GetValue(index0, index1, index2);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// Slots 1 and 2 hold the indices and slot 3 the result, matching the count of 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 index0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Object returnValue = instanceValue.GetValue(index0, index1);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// Slots: 0 array, 1 index, 2 result.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // An index outside 0 to Length minus one throws IndexOutOfRangeException; the element
            // comes back typed as object.
            System.Object returnValue = instanceValue.GetValue(index);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// 64-bit form of the index-array read; slots as in the Int32Array variant.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int64[] indices = (heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]));
            // The Int64 index array likewise needs one entry per dimension.
            System.Object returnValue = instanceValue.GetValue(indices);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// 64-bit form of the three-index read; slot 4 receives the result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int64 index0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            // Fails on a rank-1 array just like the Int32 overload.
            System.Object returnValue = instanceValue.GetValue(index0, index1, index2);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[4], returnValue);
        }
        /// <summary>
        /// 64-bit form of the two-index read; slot 3 receives the result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int64 index0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Object returnValue = instanceValue.GetValue(index0, index1);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[3], returnValue);
        }
        /// <summary>
        /// 64-bit single-index read; slots 0 array, 1 index, 2 result.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Int64 index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            // The long index must still fall inside the array bounds.
            System.Object returnValue = instanceValue.GetValue(index);
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Typed element read: slot 0 is the VRCMidiPlayer array, slot 1 the index, slot 2 the
        /// result.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANMidiVRCMidiPlayer(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.VRCMidiPlayer[] instanceValue = (heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer[]>(parameterAddresses[0]));
            // The array is filtered before indexing, so the index applies to whatever array the
            // filter leaves.
            _filter.ApplyFilter<VRC.SDK3.Midi.VRCMidiPlayer[]>(ref instanceValue);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // For a 3-element array, index 2 is the last valid one and index 3 throws
            // IndexOutOfRangeException; a null slot yields a null player.
            VRC.SDK3.Midi.VRCMidiPlayer returnValue = instanceValue[index];
            // The element is filtered again after extraction, before it is stored.
            _filter.ApplyFilter<VRC.SDK3.Midi.VRCMidiPlayer>(ref returnValue);
            heap.SetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[2], returnValue);
        }
        /// <summary>
        /// Takes only the array slot and writes no result, hence the count of 1. For arrays of
        /// reference-type elements such as VRCMidiPlayer, Array.Initialize leaves every element
        /// unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).Initialize();
        }
        /// <summary>
        /// Slots: 0 array, 1 value, 2 index array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // The value is filtered before it is stored, as in every SetValue handler; the array
            // itself is not filtered here.
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int32[] indices = (heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]));
            // A value that cannot be cast to VRCMidiPlayer throws InvalidCastException, and the
            // index array's length must equal Rank.
            instanceValue.SetValue(value, indices);
        }
        /// <summary>
        /// Slots: 0 array, 1 value, 2 to 4 the indices, matching the count of 5.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int32 index0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            // Three indices on a rank-1 array throw ArgumentException, so this path succeeds only
            // for three-dimensional arrays.
            instanceValue.SetValue(value, index0, index1, index2);
        }
        /// <summary>
        /// Two-index write; slots 2 and 3 hold the indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int32 index0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instanceValue.SetValue(value, index0, index1);
        }
        /// <summary>
        /// Slots: 0 array, 1 value, 2 index.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Writes through object, so the element type is checked at run time rather than at
            // compile time as in the typed Set handler.
            instanceValue.SetValue(value, index);
        }
        /// <summary>
        /// 64-bit index-array write, with the same slot layout as the Int32Array variant.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int64[] indices = (heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]));
            instanceValue.SetValue(value, indices);
        }
        /// <summary>
        /// 64-bit three-index write; needs a rank-3 array, just like the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int64 index0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instanceValue.SetValue(value, index0, index1, index2);
        }
        /// <summary>
        /// 64-bit two-index write; slots 2 and 3 hold the indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int64 index0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instanceValue.SetValue(value, index0, index1);
        }
        /// <summary>
        /// 64-bit single-index write; slots 0 array, 1 value, 2 index.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Array instanceValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter<System.Object>(ref value);
            System.Int64 index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // The long index must lie within the array bounds, as in the Int32 overload.
            instanceValue.SetValue(value, index);
        }
        /// <summary>
        /// Typed element write: slot 0 array, slot 1 index, slot 2 the player to store; it writes
        /// no result slot, so the count is 3.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.VRCMidiPlayer[] instanceValue = (heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer[]>(parameterAddresses[0]));
            // Both the array and the incoming player are filtered, unlike the SetValue handlers,
            // which filter only the value.
            _filter.ApplyFilter<VRC.SDK3.Midi.VRCMidiPlayer[]>(ref instanceValue);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            VRC.SDK3.Midi.VRCMidiPlayer value = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[2]);
            _filter.ApplyFilter<VRC.SDK3.Midi.VRCMidiPlayer>(ref value);
            // Stores into the array object held by the heap, so every holder of that reference
            // sees the change; an out-of-range index throws IndexOutOfRangeException.
            instanceValue[index] = value;
        }
        /// <summary>
        /// Filters the instance first; for an array, ToString returns the type name rather than the
        /// elements.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<System.Object>(ref instanceValue);
            System.String returnValue = instanceValue.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Constructor extern: no instance slot, so slot 0 is the length and slot 1 receives the
        /// new array.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // A length of 0 gives an empty array, 4 gives four null entries, and a negative length
            // throws OverflowException.
            VRC.SDK3.Midi.VRCMidiPlayer[] returnValue = (new VRC.SDK3.Midi.VRCMidiPlayer[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])]);
            // The fresh array is filtered before it is stored.
            _filter.ApplyFilter<VRC.SDK3.Midi.VRCMidiPlayer[]>(ref returnValue);
            heap.SetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer[]>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Reports true for any ordinary array, since arrays cannot grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).IsFixedSize;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Reports false for an ordinary array, because elements can still be replaced.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).IsReadOnly;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Reports false for arrays; callers needing locking use SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).IsSynchronized;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Element count as Int32, for example 4 after constructing with length 4.
        /// </summary>
        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).Length;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Same count widened to Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int64 returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).LongLength;
            heap.SetHeapVariable<System.Int64>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// Stores 1 for a one-dimensional VRCMidiPlayer array.
        /// </summary>
        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Rank bounds the valid dimension arguments of GetLength and the bound handlers at 0
            // to Rank minus one.
            System.Int32 returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).Rank;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], returnValue);
        }
        /// <summary>
        /// For an ordinary array SyncRoot is the array itself.
        /// </summary>
        private void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The returned lock object is filtered like any other object result.
            System.Object returnValue = (heap.GetHeapVariable<System.Array>(parameterAddresses[0])).SyncRoot;
            _filter.ApplyFilter<System.Object>(ref returnValue);
            heap.SetHeapVariable<System.Object>(parameterAddresses[1], returnValue);
        }
    }
}
