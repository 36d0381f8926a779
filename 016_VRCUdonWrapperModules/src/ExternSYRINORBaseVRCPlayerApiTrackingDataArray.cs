/*
 * Exposes array operations on VRCPlayerApi.TrackingData arrays to Udon as extern functions, each
 * looked up by an exact signature string. The constructor fills two dictionaries keyed by the same
 * signatures: one holds how many heap addresses the function takes, the other the delegate that
 * runs it. Every delegate reads its operands from the IUdonHeap at the given addresses in order,
 * calls the matching array, Array or object member, and, where there is a result, writes it to the
 * last address. The two lookup methods only read these dictionaries, and nothing adds to them
 * after construction, so the supported set is fixed once the module exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.VM.Common;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Serves lookups by signature; a signature that is not in the tables makes either lookup throw
    /// instead of returning a default.
    /// </summary>
    public class ExternSYRINORBaseVRCPlayerApiTrackingDataArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed module name; the same text appears as the type part of the constructor signature
        /// registered below.
        /// </summary>
        public string Name => "SYRINORBaseVRCPlayerApiTrackingDataArray";
        
        /// <summary>
        /// Signature to address count; the count includes the instance slot and the result slot,
        /// e.g. __Get__ counts 3 (array, index, result), while __Initialize__ counts 1 because it
        /// has only the array and no result.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Signature to handler; its keys must match those of _parameterCounts exactly, because a
        /// key present in only one table lets one lookup succeed while the other throws.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;
    
        public ExternSYRINORBaseVRCPlayerApiTrackingDataArray()
        {
            // Each count must equal the number of parameterAddresses entries the matching handler
            // reads, e.g. the three-index __GetValue__ reads addresses 0 to 4 and so is listed as
            // 5.
            _parameterCounts = new Dictionary<string, int>()
            {
                {"__ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray", 2},
                {"__Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData", 3},
                {"__Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid", 3},
                {"__GetValue__SystemInt32Array__SystemObject", 3},
                {"__GetValue__SystemInt32__SystemObject", 3},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                {"__GetValue__SystemInt64__SystemObject", 3},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                {"__GetValue__SystemInt64Array__SystemObject", 3},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__GetLongLength__SystemInt32__SystemInt64", 3},
                {"__get_SyncRoot__SystemObject", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__Clone__SystemObject", 2},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__Initialize__SystemVoid", 1},
                {"__get_Length__SystemInt32", 2},
                {"__GetLength__SystemInt32__SystemInt32", 3},
                {"__get_Rank__SystemInt32", 2},
                {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__ToString__SystemString", 2},
            };
            // Method-group conversions to UdonExternDelegate; the constructor handler is an
            // instance method and the rest are static, and both kinds convert the same way.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>()
            {
                {"__ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray", __ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray},
                {"__Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData", __Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData},
                {"__Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid", __Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid},
                {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__Clone__SystemObject", __Clone__SystemObject},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ToString__SystemString", __ToString__SystemString},
            };
        }
        
        /// <summary>
        /// Exact, case-sensitive match under the default string comparer; any other string, even a
        /// close variant, throws NotSupportedException, and a null signature makes TryGetValue
        /// throw ArgumentNullException first.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Same lookup rules as the count lookup above, but over the delegate table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var resultExternDelegate))
                return resultExternDelegate;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        /// <summary>
        /// Address 0 holds the length and address 1 receives the new array, whose elements all
        /// start at their default value. A length of 0 gives an empty array; a negative length
        /// makes the array creation throw OverflowException, and nothing is written to the heap. It
        /// reads no module field, even though it is not static.
        /// </summary>
        private void __ctor__SystemInt32__SYRINORBaseVRCPlayerApiTrackingDataArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData[] _this = new VRCPlayerApi.TrackingData[heap.GetHeapVariable<int>(parameterAddresses[0])];
    
            heap.SetHeapVariable(parameterAddresses[1], _this);
        }
    
        /// <summary>
        /// Address 0 is the array, 1 the index and 2 the result slot. The index must be in 0 to
        /// Length-1: with Length 4, index 4 throws IndexOutOfRangeException before anything is
        /// written, and a null array throws NullReferenceException.
        /// </summary>
        private static void __Get__SystemInt32__SYRINORBaseVRCPlayerApiTrackingData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData[] _this = heap.GetHeapVariable<VRCPlayerApi.TrackingData[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            VRCPlayerApi.TrackingData __ret = _this[index];
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Operands are array, index and value, in that order, and nothing is written back to the
        /// heap. The write lands in the array object the heap holds, so every variable that refers
        /// to that same array sees the change. The index range is the same as for __Get__.
        /// </summary>
        private static void __Set__SystemInt32_SYRINORBaseVRCPlayerApiTrackingData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData[] _this = heap.GetHeapVariable<VRCPlayerApi.TrackingData[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRCPlayerApi.TrackingData value = heap.GetHeapVariable<VRCPlayerApi.TrackingData>(parameterAddresses[2]);
    
            _this[index] = value;
        }
    
        /// <summary>
        /// From here on the instance is read as plain Array, so these handlers work on whatever
        /// array sits at address 0, not only one built by the constructor above. The length of
        /// indices must equal the array's Rank: on a one-dimensional array {2} reads element 2,
        /// while {2, 0} throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
    
            object __ret = _this.GetValue(indices);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Returns the element boxed as object; on an array with more than one dimension this
        /// single-index form throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            object __ret = _this.GetValue(index);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Valid only on a rank-2 array; on a one-dimensional array, such as one made by the
        /// constructor, it throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
    
            object __ret = _this.GetValue(index1, index2);
    
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }
    
        /// <summary>
        /// Valid only on a rank-3 array; on any other rank it throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
    
            object __ret = _this.GetValue(index1, index2, index3);
    
            heap.SetHeapVariable(parameterAddresses[4], __ret);
        }
    
        /// <summary>
        /// Same as the int form, but the index comes as a long; an index outside the array's valid
        /// range throws ArgumentOutOfRangeException.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
    
            object __ret = _this.GetValue(index);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Long two-index form; the array must have rank 2.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
    
            object __ret = _this.GetValue(index1, index2);
    
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }
    
        /// <summary>
        /// Long three-index form; the array must have rank 3.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
    
            object __ret = _this.GetValue(index1, index2, index3);
    
            heap.SetHeapVariable(parameterAddresses[4], __ret);
        }
    
        /// <summary>
        /// Long form of the index-array lookup; the number of entries in indices must equal the
        /// array's Rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
    
            object __ret = _this.GetValue(indices);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// The value comes before the index in the address order, matching Array.SetValue, which is
        /// the reverse of __Set__ above. The value must be convertible to the element type; a value
        /// that cannot be cast to it throws InvalidCastException. Nothing is written back to the
        /// heap.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
    
            _this.SetValue(value, index);
        }
    
        /// <summary>
        /// Value, then two indices; the array must have rank 2.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
    
            _this.SetValue(value, index1, index2);
        }
    
        /// <summary>
        /// Value, then three indices; the array must have rank 3.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
    
            _this.SetValue(value, index1, index2, index3);
        }
    
        /// <summary>
        /// The number of entries in indices must equal the array's Rank, as in the matching
        /// __GetValue__.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
    
            _this.SetValue(value, indices);
        }
    
        /// <summary>
        /// Long-index form; an index outside the valid range throws ArgumentOutOfRangeException.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
    
            _this.SetValue(value, index);
        }
    
        /// <summary>
        /// Long two-index form; the array must have rank 2.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
    
            _this.SetValue(value, index1, index2);
        }
    
        /// <summary>
        /// Long three-index form; the array must have rank 3.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
    
            _this.SetValue(value, index1, index2, index3);
        }
    
        /// <summary>
        /// Long index-array form; the number of entries must equal the Rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
    
            _this.SetValue(value, indices);
        }
    
        /// <summary>
        /// The dimension counts from 0. On a one-dimensional array only 0 is valid, and it gives
        /// Length as a long; dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            long __ret = _this.GetLongLength(dimension);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Reads the array's SyncRoot and stores it in the result slot unchanged; no locking is
        /// done here.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            object __ret = _this.SyncRoot;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// For an ordinary array this reports false, since element writes through __Set__ and
        /// __SetValue__ are allowed.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            bool __ret = _this.IsReadOnly;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// For an ordinary array this reports true: elements can change, but the length set at
        /// creation cannot.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            bool __ret = _this.IsFixedSize;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// For an ordinary array this reports false; access through these handlers takes no lock.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            bool __ret = _this.IsSynchronized;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Makes a shallow copy with the same length and rank, and stores it as object. Later
        /// writes to a slot in either array do not change the other array's slot.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            object __ret = _this.Clone();
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Copies every source element into array starting at index. A length-3 source fits into a
        /// length-5 destination at index 2 (slots 2 to 4), but at index 3 it would run past the end
        /// and throws ArgumentException.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
    
            _this.CopyTo(array, index);
        }
    
        /// <summary>
        /// Long-index form of the copy, with the same fit rule: index plus the source Length must
        /// not exceed the destination's length.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
    
            _this.CopyTo(array, index);
        }
    
        /// <summary>
        /// Non-generic enumerator; elements come out as object, and the enumerator itself is stored
        /// in the heap so that later calls can use it.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            IEnumerator __ret = _this.GetEnumerator();
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Total element count across all dimensions as a long, e.g. 12 for a 3 by 4 array.
        /// </summary>
        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            long __ret = _this.LongLength;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Works in place and writes nothing back, which is why its count is 1. Array.Initialize
        /// only has an effect for value-type elements whose type defines a parameterless
        /// constructor; otherwise the array is left as it is.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
    
            _this.Initialize();
    
        }
    
        /// <summary>
        /// Total element count across all dimensions, e.g. 12 for a 3 by 4 array, and 0 for an
        /// array made with length 0.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            int __ret = _this.Length;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Element count along one dimension, e.g. 4 for dimension 1 of a 3 by 4 array. A dimension
        /// at or above the Rank throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            int __ret = _this.GetLength(dimension);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// Number of dimensions; arrays made by the constructor above always have rank 1.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
    
            int __ret = _this.Rank;
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Last valid index along the dimension: with Length 4 and lower bound 0 it gives 3, and an
        /// empty array gives -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            int __ret = _this.GetUpperBound(dimension);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// First valid index along the dimension; this is 0 for arrays made by the constructor
        /// above.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array _this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
    
            int __ret = _this.GetLowerBound(dimension);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// These last four read the instance as object, so they work on any heap value, and a null
        /// at address 0 throws NullReferenceException. For arrays, Equals is reference equality: an
        /// array compared with its own Clone gives false even when every element is equal.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object _this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
    
            bool __ret = _this.Equals(obj);
    
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }
    
        /// <summary>
        /// For arrays the code is based on the instance rather than on its contents, so two arrays
        /// with equal elements generally get different codes.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object _this = heap.GetHeapVariable<object>(parameterAddresses[0]);
    
            int __ret = _this.GetHashCode();
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// Returns the runtime type, e.g. the TrackingData array type for an array made by the
        /// constructor, rather than Array.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object _this = heap.GetHeapVariable<object>(parameterAddresses[0]);
    
            Type __ret = _this.GetType();
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    
        /// <summary>
        /// For an array this gives the type name, not the element values.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object _this = heap.GetHeapVariable<object>(parameterAddresses[0]);
    
            string __ret = _this.ToString();
    
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    }
}
