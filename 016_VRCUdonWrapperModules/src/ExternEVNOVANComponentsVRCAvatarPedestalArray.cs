/*
 * Exposes array operations on VRCAvatarPedestal arrays to the Udon runtime as extern functions
 * looked up by signature string. The constructor builds two read-only tables keyed by the same
 * strings: one maps each signature to how many heap addresses it uses, and the other maps it to
 * the delegate that performs it. The two public lookup methods resolve a signature against these
 * tables and throw NotSupportedException for any signature they do not hold. Each delegate gets
 * the heap and a span of addresses, reads its inputs from the leading addresses, and calls the
 * matching System.Array or System.Object member. When that member returns a value, the delegate
 * writes it to the last address. The tables are the only state, and nothing changes them after
 * construction.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance holds only the two tables filled in its constructor, so one instance can answer
    /// any number of lookups without changing shared state. Only the constructor, Set and Get
    /// externs are typed to VRCAvatarPedestal arrays; the rest read the heap value as System.Array
    /// or System.Object, so they act on whatever array the heap holds.
    /// </summary>
    public class ExternEVNOVANComponentsVRCAvatarPedestalArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of span positions its delegate reads or writes: inputs
        /// first, then one result slot if the member returns a value. For example, __Get__ reads
        /// the array and the index and writes the element, giving 3, while __Initialize__ only
        /// reads the array, giving 1.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Holds the same keys as _parameterCounts. A signature added to one table needs the
        /// identical spelling in the other; otherwise one lookup succeeds while the other throws
        /// NotSupportedException.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates;
        public string Name => "EVNOVANComponentsVRCAvatarPedestalArray";
        public ExternEVNOVANComponentsVRCAvatarPedestalArray()
        {
            // Keys follow the pattern __Method__ArgTypes__ReturnType, with type names written
            // without dots. For example, __GetLength__SystemInt32__SystemInt32 takes an Int32 and
            // returns an Int32. A SystemVoid return has no result slot, so __Set__ counts 3
            // (array, index, value) and writes nothing back.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>()
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray", 2 },
                { "__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid", 3 },
                { "__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__get_SyncRoot__SystemObject", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__Initialize__SystemVoid", 1 },
                { "__get_Length__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__get_Rank__SystemInt32", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
            };
            // Method-group conversions bind each key to a private method below. The constructor
            // entry binds an instance method and so captures this object, while the other entries
            // bind static methods.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray", __ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray },
                { "__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid },
                { "__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal", __Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
            };
        }
        /// <summary>
        /// The dictionary uses the default string comparer, so matching is exact and
        /// case-sensitive. A null signature makes TryGetValue throw ArgumentNullException before
        /// the NotSupportedException path is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // Unknown signatures, including one that differs only in casing, end here. Nothing is
            // added or cached, so repeating the call throws again.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Performs the same lookup against the delegate table. The stored delegate object is
        /// returned as is, so repeated calls for one signature yield the same instance.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var delegateMethod))
            {
                return delegateMethod;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Reads a length from address 0, creates a one-dimensional VRCAvatarPedestal array of that
        /// size, and stores it at address 1. A length of 0 gives an empty array, and a negative
        /// length makes the array creation throw OverflowException. Every element starts at its
        /// default value until __Set__ or __SetValue__ stores one.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var ret = new VRC.SDK3.Components.VRCAvatarPedestal[param1];
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Writes the pedestal from address 2 into the array from address 0, at the index from
        /// address 1; there is no result slot. The runtime checks the index, so for a length-4
        /// array an index of 4 or -1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal[]>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[2]);
            param1[param2] = param3;
        }
        /// <summary>
        /// Reads the element at the index from address 1 and writes it to address 2. On a freshly
        /// created length-3 array, index 1 returns the default element until something has been
        /// stored there.
        /// </summary>
        private static void __Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal[]>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = param1[param2];
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// The Int32 array holds one index per dimension. For the one-dimensional arrays the
        /// constructor makes, it must contain exactly one entry, so {2} returns element 2. An entry
        /// count that differs from the array's rank makes GetValue throw ArgumentException. The
        /// element is written back typed only as object.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var ret = param1.GetValue(param2);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// This single-index overload works on any one-dimensional System.Array read from the heap.
        /// A multi-dimensional array makes it throw ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = param1.GetValue(param2);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Two-index overload for arrays of rank 2; for example, (1, 0) on a 2x3 array reads row 1,
        /// column 0. On a one-dimensional array, such as those made here, it throws
        /// ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var ret = param1.GetValue(param2, param3);
            heap.SetHeapVariable(parameterAddresses[3],ret);
        }
        /// <summary>
        /// Three-index overload, usable only on arrays of rank 3. Each index is checked against its
        /// own dimension's bounds.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var ret = param1.GetValue(param2, param3, param4);
            heap.SetHeapVariable(parameterAddresses[4],ret);
        }
        /// <summary>
        /// Int64 index variant of the single-index read. An index above Int32.MaxValue throws
        /// ArgumentOutOfRangeException before any element is touched.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var ret = param1.GetValue(param2);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Int64 form of the two-index read. It needs a rank-2 array, and each index must still fit
        /// that dimension's bounds.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var ret = param1.GetValue(param2, param3);
            heap.SetHeapVariable(parameterAddresses[3],ret);
        }
        /// <summary>
        /// Int64 form of the three-index read. It needs a rank-3 array.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var ret = param1.GetValue(param2, param3, param4);
            heap.SetHeapVariable(parameterAddresses[4],ret);
        }
        /// <summary>
        /// Int64 counterpart of the index-array read, with one entry per dimension. The entry count
        /// must equal the array's rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var ret = param1.GetValue(param2);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Unlike __Set__, the value comes first as System.Object and the index follows it,
        /// matching the Array.SetValue(value, index) order. The value must be assignable to the
        /// element type: storing a non-pedestal object into a pedestal array throws
        /// InvalidCastException, while null is accepted for reference elements.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            param1.SetValue(param2, param3);
        }
        /// <summary>
        /// Two-index write for rank-2 arrays. The value at address 1 goes to the position given by
        /// addresses 2 and 3.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            param1.SetValue(param2, param3, param4);
        }
        /// <summary>
        /// Three-index write for rank-3 arrays. It checks value type and bounds the same way as the
        /// single-index form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var param5 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            param1.SetValue(param2, param3, param4, param5);
        }
        /// <summary>
        /// Writes using an index array that holds one entry per dimension. For a one-dimensional
        /// array, {0} sets the first element.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            param1.SetValue(param2, param3);
        }
        /// <summary>
        /// Int64 index variant of the single-index write. An index above Int32.MaxValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            param1.SetValue(param2, param3);
        }
        /// <summary>
        /// Int64 two-index write; it needs a rank-2 array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            param1.SetValue(param2, param3, param4);
        }
        /// <summary>
        /// Int64 three-index write; it needs a rank-3 array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param4 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var param5 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            param1.SetValue(param2, param3, param4, param5);
        }
        /// <summary>
        /// Int64 index-array write; the entry count must equal the rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param2 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param3 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            param1.SetValue(param2, param3);
        }
        /// <summary>
        /// Returns one dimension's element count as Int64. Dimension 0 of a length-5 array gives 5,
        /// and a dimension number not below Rank throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = instance.GetLongLength(param1);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// For an array, SyncRoot is the array object itself. The value written back is therefore
        /// the same reference that was read.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// System.Array reports false here. Element slots stay writable through __Set__ and
        /// __SetValue__.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// System.Array reports true here: an array's length is fixed at creation, and none of
        /// these externs resize it.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// System.Array reports false here. No locking is done by any extern in this module.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Clone gives a shallow copy: a new array of the same length whose slots hold the same
        /// references. Replacing a slot in the copy leaves the source unchanged, but both arrays
        /// point at the same pedestal objects.
        /// </summary>
        private static void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.Clone();
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Copies every element of the instance into the destination array from address 1, starting
        /// at the index from address 2. A length-3 source copied at index 2 needs a destination of
        /// at least 5 elements; a shorter one throws ArgumentException.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.CopyTo(param1, param2);
        }
        /// <summary>
        /// Int64 start-index form of CopyTo, with the same room requirement on the destination.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.CopyTo(param1, param2);
        }
        /// <summary>
        /// Stores a non-generic IEnumerator positioned before the first element. The iteration
        /// position lives in that enumerator object, so each call starts a fresh pass.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Total element count across all dimensions, as Int64. A 2x3 array gives 6.
        /// </summary>
        private static void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Takes only the array and writes no result, hence the count of 1. Initialize only runs
        /// value-type constructors, so an array of reference elements is left unchanged.
        /// </summary>
        private static void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }
        /// <summary>
        /// Total element count across all dimensions, as Int32. A 2x3 array gives 6, and an array
        /// made by the constructor with length 4 gives 4.
        /// </summary>
        private static void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Count along one dimension. Dimension 0 of a 2x3 array gives 2, and dimension 1 gives 3.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = instance.GetLength(param1);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Number of dimensions; every array the constructor here creates has rank 1.
        /// </summary>
        private static void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var ret = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Highest valid index in a dimension: 3 for a length-4 array, and -1 for an empty one.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = instance.GetUpperBound(param1);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Lowest valid index in a dimension; 0 for the arrays the constructor creates.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var ret = instance.GetLowerBound(param1);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Arrays do not override Equals, so this compares references. Two separate arrays holding
        /// the same pedestals give false. If the instance read is null, the call throws
        /// NullReferenceException.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var ret = instance.Equals(param1);
            heap.SetHeapVariable(parameterAddresses[2],ret);
        }
        /// <summary>
        /// Arrays use the default object hash, which follows identity and not contents. Changing
        /// elements does not change the value.
        /// </summary>
        private static void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var ret = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Returns the runtime type even though the value is read as object. A pedestal array
        /// yields the VRCAvatarPedestal[] type.
        /// </summary>
        private static void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var ret = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
        /// <summary>
        /// Arrays do not override ToString, so the result is the type name and not the elements.
        /// </summary>
        private static void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var ret = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1],ret);
        }
    }
}
