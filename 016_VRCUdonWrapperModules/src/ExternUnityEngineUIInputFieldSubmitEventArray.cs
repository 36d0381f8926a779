/*
 * Exposes the members of an array of input-field submit events to the Udon virtual machine, so
 * that script code can create such arrays, read and write their elements, and query them as a
 * System.Array. The constructor fills two dictionaries keyed by the same signature strings: one
 * holds how many heap slots each call uses, the other holds the delegate that runs it. A caller
 * first resolves a signature through the two lookup methods, which throw for any signature not in
 * the tables. It then invokes the delegate with the heap and the slot addresses. Each delegate
 * reads its inputs from those heap addresses, calls the matching .NET member, and writes any
 * result back to the heap, so the heap is the only state shared between calls.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;

    /// <summary>
    /// Wrapper module for UnityEngineUIInputFieldSubmitEventArray
    /// </summary>
    public class ExternUnityEngineUIInputFieldSubmitEventArray : IUdonWrapperModule
    {
        /// <summary>
        /// Returns a fixed string naming the wrapped array type; nothing in this class reads it.
        /// </summary>
        public string Name => "UnityEngineUIInputFieldSubmitEventArray";

        /// <summary>
        /// Both tables are built once per module instance and never changed afterwards, so lookups
        /// after construction always see the same set of signatures.
        /// </summary>
        public ExternUnityEngineUIInputFieldSubmitEventArray()
        {
            // Each count is the number of heap addresses the call consumes: one for the array
            // instance when the member is not static, one per argument, and one for the result
            // unless the return type is SystemVoid. For example,
            // __Get__SystemInt32__UnityEngineUIInputFieldSubmitEvent counts the array, the index
            // and the result for 3. The constructor signature has no instance and counts only
            // length and result for 2, while __Initialize__SystemVoid counts only the instance for
            // 1. Each count must equal the number of parameterAddresses its delegate indexes, or
            // the delegate reads past the span or leaves slots unused.
            _parameterCounts = new Dictionary<string, int>
            {
                { "__ctor__SystemInt32__UnityEngineUIInputFieldSubmitEventArray", 2 },
                { "__Set__SystemInt32_UnityEngineUIInputFieldSubmitEvent__SystemVoid", 3 },
                { "__Get__SystemInt32__UnityEngineUIInputFieldSubmitEvent", 3 },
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

            // Holds the same signature keys as the count table, so a signature that resolves here
            // also resolves there, and each key maps to the private method of the identical name
            // below.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__ctor__SystemInt32__UnityEngineUIInputFieldSubmitEventArray", __ctor__SystemInt32__UnityEngineUIInputFieldSubmitEventArray },
                { "__Set__SystemInt32_UnityEngineUIInputFieldSubmitEvent__SystemVoid", __Set__SystemInt32_UnityEngineUIInputFieldSubmitEvent__SystemVoid },
                { "__Get__SystemInt32__UnityEngineUIInputFieldSubmitEvent", __Get__SystemInt32__UnityEngineUIInputFieldSubmitEvent },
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
        /// Reports how many heap addresses the caller must supply for a signature, which lets it
        /// size the address span before invoking the delegate.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(
                    externFunctionSignature,
                    out int parameterCount
                ))
            {
                return parameterCount;
            }

            // An unknown signature is an error rather than a zero count, so a script that names a
            // member absent from the table fails at lookup instead of running with a wrong number
            // of slots.
            throw new NotSupportedException(
                $"Function '{externFunctionSignature}' is not implemented yet"
            );
        }

        /// <summary>
        /// Resolves a signature to the method that executes it; callers pair this with the count
        /// lookup above using the same string.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(
                    externFunctionSignature,
                    out UdonExternDelegate externDelegate
                ))
            {
                return externDelegate;
            }

            // Like the count lookup, any signature outside the table throws NotSupportedException
            // rather than returning null.
            throw new NotSupportedException(
                $"Function '{externFunctionSignature}' is not implemented yet"
            );
        }

        /// <summary>
        /// Signature to heap-slot count; read-only after the constructor.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Signature to executing delegate; read-only after the constructor and kept in step with
        /// the count table.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;


        /// <summary>
        /// Slot 0 holds the requested length and slot 1 receives the new array; there is no
        /// instance slot because this creates the array.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineUIInputFieldSubmitEventArray(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            // Every element starts as null, so with a length of 3 a Get on index 0, 1 or 2 writes
            // null until a Set fills it. A negative length makes the array creation throw
            // OverflowException, and a length of 0 gives an empty array.
            var result = new UnityEngine.UI.InputField.SubmitEvent[param0];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 0 is the array, slot 1 the index and slot 2 the element to store; the array is read
        /// with its exact element type, so only a submit event can be placed through this path.
        /// </summary>
        private static void __Set__SystemInt32_UnityEngineUIInputFieldSubmitEvent__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField.SubmitEvent[]>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<UnityEngine.UI.InputField.SubmitEvent>(parameterAddresses[2]);
            // An index below 0 or at or past the length throws IndexOutOfRangeException, so for a
            // length-3 array only 0, 1 and 2 are accepted.
            instance[param0] = param1;
        }

        /// <summary>
        /// Typed counterpart of Set: reads the element at the index in slot 1 and writes it to slot
        /// 2, with the same index range rules.
        /// </summary>
        private static void __Get__SystemInt32__UnityEngineUIInputFieldSubmitEvent(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField.SubmitEvent[]>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance[param0];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// From here on, most members read the instance as a plain System.Array, so they work on
        /// this array through the general array API and return elements as object.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            // The int array supplies one index per dimension; its length must equal the array's
            // rank, so an array made by the constructor above needs exactly one index, such as
            // [2].
            var result = instance.GetValue(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Single-index form; for a one-dimensional array this returns the same element as the
        /// typed Get, but as object.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetValue(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The two- and three-index forms require an array of rank 2 or 3. Called on an array
        /// created by the constructor, which has rank 1, Array.GetValue throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var result = instance.GetValue(param0, param1);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var result = instance.GetValue(param0, param1, param2);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// The Int64 forms accept long indices, which must still fall within the array's bounds.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var result = instance.GetValue(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var result = instance.GetValue(param0, param1);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var result = instance.GetValue(param0, param1, param2);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long-index counterpart of the int array form; the number of indices must match the rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var result = instance.GetValue(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The order follows Array.SetValue: slot 1 holds the value and slot 2 the index, the
        /// reverse of the typed Set, where the index comes first.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Because the array is reached as System.Array, the value's type is checked at run
            // time, and a value that cannot be stored as a submit event makes SetValue throw
            // InvalidCastException.
            instance.SetValue(param0, param1);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instance.SetValue(param0, param1, param2);
        }

        /// <summary>
        /// Three-index setter; as with GetValue, it requires a rank-3 array and throws on arrays of
        /// any other rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var param3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            instance.SetValue(param0, param1, param2, param3);
        }

        /// <summary>
        /// The int array holds one index per dimension and must have as many entries as the array's
        /// rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instance.SetValue(param0, param1);
        }

        /// <summary>
        /// Long-index setters mirror the int ones, with the value first and the indices after it.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.SetValue(param0, param1);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instance.SetValue(param0, param1, param2);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var param2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var param3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instance.SetValue(param0, param1, param2, param3);
        }

        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instance.SetValue(param0, param1);
        }

        /// <summary>
        /// Returns the element count of the dimension in slot 1 as a long; dimension 0 is the only
        /// valid one for a rank-1 array, and any other dimension throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLongLength(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For a System.Array, SyncRoot returns the array itself, so locking on the result locks
        /// the same object held in slot 0.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report IsReadOnly as false, since elements can be replaced through Set or
        /// SetValue.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report IsFixedSize as true, because their length cannot change after creation.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report IsSynchronized as false.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: the new array has the same length, but its slots refer
        /// to the same submit event objects, so changing an event through either array is visible
        /// through both, while Set on one array does not change the other.
        /// </summary>
        private static void __Clone__SystemObject(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Clone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element into the destination array in slot 1, starting at the index in slot
        /// 2. For example, a length-3 source fills positions 2 to 4 of a length-5 destination at
        /// index 2, while index 3 leaves too little room and throws ArgumentException.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.CopyTo(param0, param1);
        }

        /// <summary>
        /// Same copy with a long start index, subject to the same room check.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var param1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instance.CopyTo(param0, param1);
        }

        /// <summary>
        /// The enumerator returned is non-generic, so elements come back as object, and its
        /// position lives in the returned object stored at slot 1.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Long form of the total element count; for a one-dimensional array it equals Length.
        /// </summary>
        private static void __get_LongLength__SystemInt64(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Array.Initialize only runs parameterless constructors of value-type elements, so on an
        /// array of reference-type elements it leaves every slot as it was. It does not create
        /// submit events to fill null slots.
        /// </summary>
        private static void __Initialize__SystemVoid(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// Total element count across all dimensions, which for arrays from the constructor is the
        /// length it was given.
        /// </summary>
        private static void __get_Length__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Per-dimension count as an int; dimension 0 is the only valid one for a rank-1 array, as
        /// with GetLongLength.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLength(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays created by this module's constructor always have rank 1.
        /// </summary>
        private static void __get_Rank__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns the last valid index of a dimension. For a length-4 array, dimension 0 gives 3,
        /// and for an empty array it gives -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetUpperBound(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays created through C# array creation start at 0, so dimension 0 returns 0 here.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = instance.GetLowerBound(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The instance is read as object, so this works on any heap value. Arrays do not override
        /// Equals, so two distinct arrays with the same elements compare unequal, and only the same
        /// array object compares equal.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var result = instance.Equals(param0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays use the default reference-based hash, so the value follows the array object
        /// rather than its contents.
        /// </summary>
        private static void __GetHashCode__SystemInt32(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array made by the constructor, the result is the submit event array type, not the
        /// element type.
        /// </summary>
        private static void __GetType__SystemType(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays do not override ToString, so this yields the array's type name rather than a
        /// listing of its elements.
        /// </summary>
        private static void __ToString__SystemString(
            IUdonHeap heap,
            System.Span<uint> parameterAddresses
        )
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
