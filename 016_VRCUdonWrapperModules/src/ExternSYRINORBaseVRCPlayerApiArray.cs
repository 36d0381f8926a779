/*
 * Exposes a fixed set of array operations on VRCPlayerApi[] values to Udon programs, looked up by
 * signature string. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses. It then fetches the delegate with GetExternFunctionDelegate and invokes it with
 * the heap and that many slot addresses. Each delegate reads its inputs from the heap in slot
 * order, calls the matching array member (mostly through System.Array or object), and writes any
 * result to the last slot. The two dictionaries built in the constructor are the only state; they
 * are filled once and hold the same set of keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The set of signatures is closed. Only keys placed in the two dictionaries below can be
    /// resolved, and an unknown signature raises NotSupportedException rather than returning null
    /// or zero.
    /// </summary>
    public class ExternSYRINORBaseVRCPlayerApiArray : IUdonWrapperModule
    {
        /// <summary>
        /// Slot counts per signature, read by GetExternFunctionParameterCount and never changed
        /// after the constructor.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Delegates per signature, read by GetExternFunctionDelegate. Every key here also appears
        /// in _parameterCounts, so a signature that yields a count also yields a delegate.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Module name under which these signatures are grouped; it is a fixed string that depends
        /// on no state.
        /// </summary>
        public string Name => "SYRINORBaseVRCPlayerApiArray";

        /// <summary>
        /// Builds both lookup tables, and nothing else writes the readonly fields. Adding a member
        /// means adding the same key to both tables, with a count of one more than the highest slot
        /// index its delegate touches.
        /// </summary>
        public ExternSYRINORBaseVRCPlayerApiArray()
        {
            {
                // Each count is the number of heap addresses the matching delegate reads or
                // writes. It includes the instance slot and any result slot, so
                // "__Get__SystemInt32__SYRINORBaseVRCPlayerApi" is 3: array, index and result. If a
                // count disagrees with the addresses a delegate indexes, the delegate will read a
                // wrong slot or run past the end of parameterAddresses.
                _parameterCounts = new Dictionary<string, int>
                {
                    { "__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", 2 },
                    { "__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", 3 },
                    { "__Get__SystemInt32__SYRINORBaseVRCPlayerApi", 3 },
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
            }
            {
                // Each value is a method group of this class; all but the constructor extern are
                // static. Lookup uses the default case-sensitive string comparison, so a key must
                // match the caller's signature exactly.
                _functionDelegates = new Dictionary<string, UdonExternDelegate>
                {
                    { "__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", __ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray },
                    { "__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", __Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid },
                    { "__Get__SystemInt32__SYRINORBaseVRCPlayerApi", __Get__SystemInt32__SYRINORBaseVRCPlayerApi },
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
        }

        /// <summary>
        /// Tells the caller how many addresses to pass in parameterAddresses. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" gives 4: array, two indices and
        /// result.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue is used so that a miss reaches the exception below carrying the
            // signature text; a null signature still makes the dictionary throw
            // ArgumentNullException.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // An unknown signature fails here instead of returning a default count, which would
            // have the caller pass too few addresses.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Pairs with GetExternFunctionParameterCount, which should be given the same string so the
        /// span handed to the delegate has the length its indexing expects.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate del))
            {
                return del;
            }

            // Same failure as the count lookup, so a signature missing from either table is
            // reported the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Constructor extern with no instance slot: slot 0 holds the requested length and slot 1
        /// receives the new array.
        /// </summary>
        private void __ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);

            // Every element starts as null. A length of 0 yields an empty array, and a negative
            // length makes array creation throw OverflowException before anything is stored.
            VRCPlayerApi[] Instance = new VRCPlayerApi[length];
            // The new array is stored by reference, so later Set or SetValue calls on that slot
            // change this same object.
            heap.SetHeapVariable(parameterAddresses[1], Instance);
        }

        /// <summary>
        /// Typed element write with slot order array, index, value, unlike the SetValue externs
        /// below, which take the value before the index.
        /// </summary>
        private static void __Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCPlayerApi[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<VRCPlayerApi>(parameterAddresses[2]);
            // The array indexer throws IndexOutOfRangeException for an index outside 0 to Length-1
            // and NullReferenceException for a null array; storing null is allowed.
            instance[index] = value;
        }

        /// <summary>
        /// Typed element read with slots array, index, result; the element is written back typed as
        /// VRCPlayerApi rather than object.
        /// </summary>
        private static void __Get__SystemInt32__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCPlayerApi[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For an array of length 3, index 2 returns the last element, while index 3 throws
            // IndexOutOfRangeException before anything is written to the result slot.
            VRCPlayerApi Result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        /// <summary>
        /// From here on, the instance slot is read as System.Array and the non-generic Array API is
        /// called. Results come back typed as object, and indices are checked against the array's
        /// rank at run time.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // GetValue with an index array takes one entry per dimension. For a one-dimensional
            // array the index array must hold exactly one element, otherwise Array.GetValue throws
            // ArgumentException.
            object Result = instance.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Same element as __Get returns for a one-dimensional array, but boxed as object;
            // index 0 on an empty array throws IndexOutOfRangeException.
            object Result = instance.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The two-index overload needs an array of rank 2. On a one-dimensional array, such as
            // one made by the constructor extern, it throws ArgumentException.
            object Result = instance.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], Result);
        }

        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Three indices require rank 3, under the same rank rule as the two-index form.
            object Result = instance.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], Result);
        }

        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // 64-bit index form. A value beyond Int32 range throws ArgumentOutOfRangeException,
            // and an in-range value reads the same element as the int overload.
            object Result = instance.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // Two 64-bit indices, with the same rank-2 requirement as the int form.
            object Result = instance.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], Result);
        }

        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object Result = instance.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], Result);
        }

        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            // Index array of longs whose length must equal the array's rank; for example, new
            // long[] { 2 } reads element 2 of a one-dimensional array.
            object Result = instance.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        /// <summary>
        /// Slot order is array, value, index, following Array.SetValue's own argument order rather
        /// than the index-then-value order of __Set.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // SetValue checks the value against the element type at run time. A value that cannot
            // be stored in the array throws InvalidCastException instead of being written.
            instance.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The two-index write needs a rank-2 array; on the one-dimensional arrays made by the
            // constructor extern it throws ArgumentException.
            instance.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // The three-index write follows the same rank rule, with rank 3.
            instance.SetValue(value, index1, index2, index3);
        }

        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // indices supplies one position per dimension; for example, new int[] { 1 } writes
            // element 1 of a one-dimensional array.
            instance.SetValue(value, indices);
        }

        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // 64-bit index form; an index within Int32 range writes the same element as the int
            // overload.
            instance.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            // Long index-array form of SetValue, with one entry of indices per dimension.
            instance.SetValue(value, indices);
        }

        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Dimension 0 of a one-dimensional array gives the same number as Length, but as a
            // long. Dimension 1 or a negative dimension throws IndexOutOfRangeException.
            long Result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // For an array, SyncRoot is the array object itself, returned typed as object.
            object Result = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Arrays report false here, because their elements can be replaced even though their
            // length cannot change.
            bool Result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // True for arrays, since length is fixed at creation. A larger array has to be made
            // with the constructor extern and filled with CopyTo.
            bool Result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // False for arrays; any locking on SyncRoot is left to the caller.
            bool Result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Shallow copy: a new array of the same length holding the same element references.
            // Replacing a slot in one array is not seen in the other, but changes to a shared
            // element object are seen through both.
            object Result = instance.Clone();
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Copies every element of instance into array starting at index. A length-3 source
            // copied into a length-5 destination at index 2 fills positions 2, 3 and 4; at index 3
            // it throws ArgumentException because the destination is too short.
            instance.CopyTo(array, index);
        }

        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // Same copy with a 64-bit start index; the destination must still have room for every
            // source element from that position.
            instance.CopyTo(array, index);
        }

        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // The enumerator is stored on the heap as its own object and starts before the first
            // element, so MoveNext must be called before Current.
            IEnumerator Result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Total element count across all dimensions as a long; for a one-dimensional array it
            // equals Length.
            long Result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        /// <summary>
        /// Count is 1 because this extern has only the instance slot and no result slot.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Array.Initialize only runs value-type default constructors, so on an array with
            // reference-type elements it changes nothing.
            instance.Initialize();
        }

        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // For a one-dimensional array this equals GetLength(0); an array made with length 0
            // gives 0.
            int Result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Length of a single dimension. For the one-dimensional arrays made by the constructor
            // extern only dimension 0 is valid, and any other value throws
            // IndexOutOfRangeException.
            int Result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Rank is 1 for arrays made by the constructor extern. The multi-index GetValue and
            // SetValue externs need Rank to equal the number of indices they pass.
            int Result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Highest valid index of a dimension. With a zero lower bound this is length minus
            // one: 4 for length 5 and -1 for an empty array.
            int Result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Arrays created with new T[n] have lower bound 0, so dimension 0 of those arrays
            // returns 0; an invalid dimension throws IndexOutOfRangeException.
            int Result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        /// <summary>
        /// From here on, the instance slot is read as object, so these externs act on whatever
        /// value the slot holds, not only arrays.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Arrays do not override Equals, so two distinct arrays with identical elements
            // compare false; only the same array object compares true.
            bool Result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], Result);
        }

        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Arrays do not override GetHashCode either, so the value follows the array object
            // rather than its contents.
            int Result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Returns the runtime type of the value, for example VRCPlayerApi[] for an array made
            // by the constructor extern.
            Type Result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }

        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // For an array this gives the type name rather than its elements, since arrays inherit
            // ToString from object; a null instance throws NullReferenceException here, as in the
            // other externs.
            string Result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], Result);
        }
    }
}
