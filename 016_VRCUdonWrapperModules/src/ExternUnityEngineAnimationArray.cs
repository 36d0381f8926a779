/*
 * Exposes operations on arrays of UnityEngine.Animation to Udon as extern functions, each
 * addressed by a signature string. The constructor fills two tables keyed by the same signatures:
 * one gives how many heap addresses a call uses, and the other gives the delegate that performs
 * it. Each delegate reads its operands from the heap at the given addresses, in the order the
 * signature lists them, with the receiver first. It then calls the matching array, System.Array or
 * object member and writes any result to the address after the operands. A signature missing from
 * a table makes the lookup on that table throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no per-call state: both tables are filled once in the constructor and only read
    /// afterwards, and each delegate works entirely through the heap it is handed.
    /// </summary>
    public class ExternUnityEngineAnimationArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes, counting
        /// receiver, arguments and result slot. For example, __Get reads addresses 0 (array) and 1
        /// (index) and writes 2 (result), so its count is 3.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to the method that carries it out. Its keys must match
        /// _parameterCounts one for one; a signature present in only one table passes that lookup
        /// and then throws on the other.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// The identifier this module reports for itself, returned unchanged on every access.
        /// </summary>
        public string Name => "UnityEngineAnimationArray";

        public ExternUnityEngineAnimationArray()
        {
            // Each count equals the highest address index the delegate touches plus one. Three
            // examples: the constructor entry uses 2 (length in, new array out) because it has no
            // receiver. __Initialize uses 1 because it writes nothing back. The three-index
            // GetValue uses 5 (array, three indices, result).
            _parameterCounts = new Dictionary<string, int>
            {
                {"__ctor__SystemInt32__UnityEngineAnimationArray", 2},
                {"__Set__SystemInt32_UnityEngineAnimation__SystemVoid", 3},
                {"__Get__SystemInt32__UnityEngineAnimation", 3},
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
                {"__ToString__SystemString", 2}
            };

            // Binds each signature to its method group; a method's parameter order must agree with
            // both its signature and its count here, or it will read the wrong heap slots.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                {"__ctor__SystemInt32__UnityEngineAnimationArray", __ctor__SystemInt32__UnityEngineAnimationArray},
                {"__Set__SystemInt32_UnityEngineAnimation__SystemVoid", __Set__SystemInt32_UnityEngineAnimation__SystemVoid},
                {"__Get__SystemInt32__UnityEngineAnimation", __Get__SystemInt32__UnityEngineAnimation},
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
                {"__ToString__SystemString", __ToString__SystemString}
            };
        }

        /// <summary>
        /// Answers from _parameterCounts alone and does not consult _functionDelegates.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // Unknown or misspelled signatures end here rather than returning a default count, so
            // a caller cannot go on with a wrong address count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the same stored delegate instance on every lookup of a signature. Lookup is
        /// exact and case-sensitive, as the dictionary uses default string comparison.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads the length from address 0 and stores a new, all-null Animation array at address 1.
        /// A length of 0 gives an empty array, and a negative length makes the array creation throw
        /// OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineAnimationArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation[] thisArray = new UnityEngine.Animation[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], thisArray);
        }

        /// <summary>
        /// Address order follows the signature: 0 is the array, 1 the index, 2 the element to
        /// store.
        /// </summary>
        private static void __Set__SystemInt32_UnityEngineAnimation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation[] thisArray = heap.GetHeapVariable<UnityEngine.Animation[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Animation value = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[2]);
            // An index outside 0..Length-1 throws IndexOutOfRangeException, and a null array
            // throws NullReferenceException, so nothing is written in either case. A null value is
            // stored as an empty slot.
            thisArray[index] = value;
        }

        /// <summary>
        /// Typed read of one element. The result goes to address 2 as an Animation, not boxed as
        /// object as in the GetValue variants.
        /// </summary>
        private static void __Get__SystemInt32__UnityEngineAnimation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation[] thisArray = heap.GetHeapVariable<UnityEngine.Animation[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Slots never assigned hold null, which is passed through to the heap unchanged.
            UnityEngine.Animation value = thisArray[index];
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// The receiver is read as Array, so this and the following Array members work on whatever
        /// array sits at address 0, not only Animation arrays. The int array holds one index per
        /// dimension; its length must equal the array's rank, or Array.GetValue throws
        /// ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] index = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // For a one-dimension array of length 4, an index array {2} returns element 2, while
            // {4} throws IndexOutOfRangeException.
            object value = thisArray.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Single-index GetValue; the element comes back as object at address 2.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Array.GetValue(int) requires a one-dimension array; on any other rank it throws
            // ArgumentException.
            object value = thisArray.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// The two- and three-index variants only succeed on an array whose rank matches the number
        /// of indices. Arrays made by this module's constructor have rank 1, so those would throw
        /// ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Indices are taken from addresses 1 and 2 in order, so index1 selects along dimension
            // 0.
            object value = thisArray.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object value = thisArray.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// The long overloads mirror the int ones. Array.GetValue(long) throws
        /// ArgumentOutOfRangeException for an index outside the array, including values beyond the
        /// int range.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // Result goes to address 2, the same slot as the int variant.
            object value = thisArray.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object value = thisArray.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object value = thisArray.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Same as the int-array variant but with long indices; the index array's length must still
        /// equal the rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] index = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object value = thisArray.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Argument order differs from __Set: here address 1 is the value and address 2 the index,
        /// matching Array.SetValue(object, int).
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Read as object, so any value can arrive here. A value whose type cannot be stored in
            // the array's element type makes SetValue throw InvalidCastException.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // A single int index requires a one-dimension array; other ranks throw
            // ArgumentException.
            thisArray.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            thisArray.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            thisArray.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The value is at address 1 and the per-dimension index array at address 2; its length
        /// must equal the array's rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int[] index = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            thisArray.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            thisArray.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            thisArray.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            thisArray.SetValue(value, index1, index2, index3);
        }

        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long[] index = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            thisArray.SetValue(value, index);
        }

        /// <summary>
        /// Returns the element count of one dimension as a long. For a one-dimension array of
        /// length 5, dimension 0 gives 5, and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long value = thisArray.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Writes the array's synchronization object to address 1; no lock is taken here.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = thisArray.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays report false here. Their elements stay writable through __Set and the SetValue
        /// delegates.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool value = thisArray.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays report true here, since their length cannot change after the constructor delegate
        /// creates them.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool value = thisArray.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool value = thisArray.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length and element type whose
        /// slots refer to the same Animation objects.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Result is stored as object; the copy is a separate array, so later __Set calls on
            // either array do not affect the other.
            object value = thisArray.Clone();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Copies every element of the receiver into the destination at address 1, starting at the
        /// index from address 2.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // A receiver of length 3 copied into a destination of length 5 at index 2 fills slots
            // 2, 3 and 4. Index 3 would need slot 5 and throws ArgumentException.
            thisArray.CopyTo(array, index);
        }

        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            thisArray.CopyTo(array, index);
        }

        /// <summary>
        /// The returned non-generic enumerator yields elements as object, in storage order, and it
        /// is stored on the heap for later use.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            IEnumerator value = thisArray.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long value = thisArray.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Uses one address and writes nothing back, so its count is 1.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Array.Initialize only runs value-type constructors; for an array of class references
            // such as Animation it leaves every slot unchanged.
            thisArray.Initialize();
        }

        /// <summary>
        /// Total number of elements across all dimensions, as an int; equal to the constructor's
        /// length argument for arrays created by this module.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int value = thisArray.Length;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// For a one-dimension array, dimension 0 gives the same value as Length; any dimension at
        /// or beyond Rank throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int value = thisArray.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays created by this module's constructor.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int value = thisArray.Rank;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Highest valid index in the given dimension. For length 5 it is 4, and for an empty array
        /// it is -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int value = thisArray.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Lowest valid index in the given dimension; 0 for arrays created by this module's
        /// constructor.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array thisArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int value = thisArray.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// The receiver and argument are both read as object, so these last four members work on
        /// any heap value, not only arrays.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object thisObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // For arrays, Equals compares references: two arrays holding the same elements are
            // unequal unless they are the same array. A null receiver throws
            // NullReferenceException.
            bool value = thisObject.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Hash of the receiver, written to address 1; a null receiver throws
        /// NullReferenceException.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object thisObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            int value = thisObject.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Writes the receiver's runtime type, which reflects the actual array at address 0 rather
        /// than Animation[] in every case.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object thisObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            Type value = thisObject.GetType();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Writes the receiver's string form to address 1; a null receiver throws
        /// NullReferenceException.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object thisObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            string value = thisObject.ToString();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }
    }
}
