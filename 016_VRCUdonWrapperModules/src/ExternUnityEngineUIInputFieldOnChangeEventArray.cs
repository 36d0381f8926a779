/*
 * Exposes arrays of UnityEngine.UI.InputField.OnChangeEvent to Udon programs through a table of
 * extern functions keyed by signature strings. A caller first asks GetExternFunctionParameterCount
 * for a signature to learn how many heap addresses to pass, then gets the matching delegate from
 * GetExternFunctionDelegate and calls it with the heap and those addresses. Each delegate reads
 * its inputs from the heap in address order, calls the typed array or the
 * System.Array/System.Object member, and writes any result to the last address. The two
 * dictionaries built in the constructor are the only state, and they must list the same
 * signatures.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Implements IUdonWrapperModule for one array type; every extern it serves is a thin adapter
    /// from heap slots to a .NET array member.
    /// </summary>
    public class ExternUnityEngineUIInputFieldOnChangeEventArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses: the instance slot
        /// if any, then each argument, then a result slot when the return type is not SystemVoid.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to the method that runs it; a key here without a matching key in
        /// _parameterCounts gives a delegate that callers cannot size their arguments for.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;
        
        /// <summary>
        /// Constant module name returned through the interface; the code here does not compare it
        /// against the signature strings.
        /// </summary>
        public string Name => "UnityEngineUIInputFieldOnChangeEventArray";

        /// <summary>
        /// Builds both lookup tables once per module instance; they are readonly and not changed
        /// after construction.
        /// </summary>
        public ExternUnityEngineUIInputFieldOnChangeEventArray()
        {
            // Counts follow one rule, checked against the delegates: the constructor has no
            // instance, so its count 2 is length plus result; __Get has 3, which is array, index
            // and result; __SetValue with one Int32 index has 3, which is array, value and index
            // with no result slot; __Initialize has 1 because it takes only the array and returns
            // nothing. A count that disagrees with the addresses a delegate reads leads to reads
            // or writes at the wrong slots.
            _parameterCounts = new Dictionary<string, int>
            {
                {
                    "__ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray",
                    2
                },
                {
                    "__Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid",
                    3
                },
                {
                    "__Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent",
                    3
                },
                {
                    "__GetValue__SystemInt32Array__SystemObject",
                    3
                },
                {
                    "__GetValue__SystemInt32__SystemObject",
                    3
                },
                {
                    "__GetValue__SystemInt32_SystemInt32__SystemObject",
                    4
                },
                {
                    "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    5
                },
                {
                    "__GetValue__SystemInt64__SystemObject",
                    3
                },
                {
                    "__GetValue__SystemInt64_SystemInt64__SystemObject",
                    4
                },
                {
                    "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    5
                },
                {
                    "__GetValue__SystemInt64Array__SystemObject",
                    3
                },
                {
                    "__SetValue__SystemObject_SystemInt32__SystemVoid",
                    3
                },
                {
                    "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    4
                },
                {
                    "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    5
                },
                {
                    "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    3
                },
                {
                    "__SetValue__SystemObject_SystemInt64__SystemVoid",
                    3
                },
                {
                    "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    4
                },
                {
                    "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    5
                },
                {
                    "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    3
                },
                {
                    "__GetLongLength__SystemInt32__SystemInt64",
                    3
                },
                {
                    "__get_SyncRoot__SystemObject",
                    2
                },
                {
                    "__get_IsReadOnly__SystemBoolean",
                    2
                },
                {
                    "__get_IsFixedSize__SystemBoolean",
                    2
                },
                {
                    "__get_IsSynchronized__SystemBoolean",
                    2
                },
                {
                    "__Clone__SystemObject",
                    2
                },
                {
                    "__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    3
                },
                {
                    "__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    3
                },
                {
                    "__GetEnumerator__SystemCollectionsIEnumerator",
                    2
                },
                {
                    "__get_LongLength__SystemInt64",
                    2
                },
                {
                    "__Initialize__SystemVoid",
                    1
                },
                {
                    "__get_Length__SystemInt32",
                    2
                },
                {
                    "__GetLength__SystemInt32__SystemInt32",
                    3
                },
                {
                    "__get_Rank__SystemInt32",
                    2
                },
                {
                    "__GetUpperBound__SystemInt32__SystemInt32",
                    3
                },
                {
                    "__GetLowerBound__SystemInt32__SystemInt32",
                    3
                },
                {
                    "__Equals__SystemObject__SystemBoolean",
                    3
                },
                {
                    "__GetHashCode__SystemInt32",
                    2
                },
                {
                    "__GetType__SystemType",
                    2
                },
                {
                    "__ToString__SystemString",
                    2
                }
            };
            
            // Keys here must match the keys above exactly, since both lookups use the same
            // signature string and neither table falls back to the other.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                {
                    "__ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray",
                    __ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray
                },
                {
                    "__Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid",
                    __Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid
                },
                {
                    "__Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent",
                    __Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent
                },
                {
                    "__GetValue__SystemInt32Array__SystemObject",
                    __GetValue__SystemInt32Array__SystemObject
                },
                {
                    "__GetValue__SystemInt32__SystemObject",
                    __GetValue__SystemInt32__SystemObject
                },
                {
                    "__GetValue__SystemInt32_SystemInt32__SystemObject",
                    __GetValue__SystemInt32_SystemInt32__SystemObject
                },
                {
                    "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
                },
                {
                    "__GetValue__SystemInt64__SystemObject",
                    __GetValue__SystemInt64__SystemObject
                },
                {
                    "__GetValue__SystemInt64_SystemInt64__SystemObject",
                    __GetValue__SystemInt64_SystemInt64__SystemObject
                },
                {
                    "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
                },
                {
                    "__GetValue__SystemInt64Array__SystemObject",
                    __GetValue__SystemInt64Array__SystemObject
                },
                {
                    "__SetValue__SystemObject_SystemInt32__SystemVoid",
                    __SetValue__SystemObject_SystemInt32__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    __SetValue__SystemObject_SystemInt32Array__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt64__SystemVoid",
                    __SetValue__SystemObject_SystemInt64__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
                },
                {
                    "__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    __SetValue__SystemObject_SystemInt64Array__SystemVoid
                },
                {
                    "__GetLongLength__SystemInt32__SystemInt64",
                    __GetLongLength__SystemInt32__SystemInt64
                },
                {
                    "__get_SyncRoot__SystemObject",
                    __get_SyncRoot__SystemObject
                },
                {
                    "__get_IsReadOnly__SystemBoolean",
                    __get_IsReadOnly__SystemBoolean
                },
                {
                    "__get_IsFixedSize__SystemBoolean",
                    __get_IsFixedSize__SystemBoolean
                },
                {
                    "__get_IsSynchronized__SystemBoolean",
                    __get_IsSynchronized__SystemBoolean
                },
                {
                    "__Clone__SystemObject",
                    __Clone__SystemObject
                },
                {
                    "__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    __CopyTo__SystemArray_SystemInt32__SystemVoid
                },
                {
                    "__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    __CopyTo__SystemArray_SystemInt64__SystemVoid
                },
                {
                    "__GetEnumerator__SystemCollectionsIEnumerator",
                    __GetEnumerator__SystemCollectionsIEnumerator
                },
                {
                    "__get_LongLength__SystemInt64",
                    __get_LongLength__SystemInt64
                },
                {
                    "__Initialize__SystemVoid",
                    __Initialize__SystemVoid
                },
                {
                    "__get_Length__SystemInt32",
                    __get_Length__SystemInt32
                },
                {
                    "__GetLength__SystemInt32__SystemInt32",
                    __GetLength__SystemInt32__SystemInt32
                },
                {
                    "__get_Rank__SystemInt32",
                    __get_Rank__SystemInt32
                },
                {
                    "__GetUpperBound__SystemInt32__SystemInt32",
                    __GetUpperBound__SystemInt32__SystemInt32
                },
                {
                    "__GetLowerBound__SystemInt32__SystemInt32",
                    __GetLowerBound__SystemInt32__SystemInt32
                },
                {
                    "__Equals__SystemObject__SystemBoolean",
                    __Equals__SystemObject__SystemBoolean
                },
                {
                    "__GetHashCode__SystemInt32",
                    __GetHashCode__SystemInt32
                },
                {
                    "__GetType__SystemType",
                    __GetType__SystemType
                },
                {
                    "__ToString__SystemString",
                    __ToString__SystemString
                }
            };
        }

        /// <summary>
        /// Returns how many entries the caller must place in the address span for a signature, for
        /// example 5 for the three-index GetValue: instance, three indices and the result.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Dictionary.TryGetValue throws ArgumentNullException when the signature is null, so a
            // null never reaches the exception below.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // Any signature not in the table, including one that differs only in case or spacing,
            // ends here with NotSupportedException.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Looks up the delegate for a signature; the caller is expected to pass exactly the number
        /// of addresses reported by GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }

            // Unknown signatures fail the same way as in the count lookup, so both calls agree on
            // which functions exist.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Creates a new array; parameterAddresses[0] holds the length and parameterAddresses[1]
        /// receives the array.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineUIInputFieldOnChangeEventArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Length comes from an Int32 slot; a negative value makes the array creation below
            // throw OverflowException.
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // Every element starts as null, so a __Get before any __Set yields null rather than a
            // usable event; a length of 0 gives an empty array whose Length is 0.
            var instanceValue = new UnityEngine.UI.InputField.OnChangeEvent[length];
            // The new array is stored as the result; nothing else keeps a reference to it here.
            heap.SetHeapVariable(parameterAddresses[1], instanceValue);
        }

        /// <summary>
        /// Stores one element: slot 0 is the array, slot 1 the index and slot 2 the value to store.
        /// </summary>
        private static void __Set__SystemInt32_UnityEngineUIInputFieldOnChangeEvent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent>(parameterAddresses[2]);
            // Uses the typed indexer, so an index below 0 or at least Length throws
            // IndexOutOfRangeException; a null value simply clears the element.
            instanceValue[index] = value;
        }

        /// <summary>
        /// Reads one element: slot 0 is the array, slot 1 the index, slot 2 receives the element.
        /// </summary>
        private static void __Get__SystemInt32__UnityEngineUIInputFieldOnChangeEvent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The element reference itself is written out, not a copy, so changes made through it
            // affect the object still held in the array; for an array of length 4, index 4 throws
            // IndexOutOfRangeException.
            var returnValue = instanceValue[index];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Reads an element through System.Array with an index array, one entry per dimension; for
        /// the one-dimensional arrays made by the constructor above the Int32 array must have
        /// exactly one entry.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reading the instance as System.Array lets this and the following members work on any
            // array stored at that slot, not only on OnChangeEvent arrays.
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // Array.GetValue returns the element as object; an index array whose length differs
            // from the array's rank throws ArgumentException.
            var returnValue = instanceValue.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Single Int32 index form of GetValue; for an array made by the constructor it gives the
        /// same element as __Get, typed as object.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = instanceValue.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Two-index GetValue; slots 1 and 2 are the indices and slot 3 receives the result.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // An array made by the constructor above has rank 1, so this call throws
            // ArgumentException on it; it succeeds only for a two-dimensional array at slot 0.
            var returnValue = instanceValue.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var returnValue = instanceValue.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Int64 index form; Array.GetValue(long) requires the index to fit in Int32 and throws
        /// ArgumentOutOfRangeException otherwise.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // For an array of length 3, index 2L returns the last element, while 3L throws like an
            // out-of-range Int32 index.
            var returnValue = instanceValue.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Two and three Int64 index forms follow the Int32 versions, with each index also limited
        /// to the Int32 range and the array's rank required to match the index count.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var returnValue = instanceValue.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var returnValue = instanceValue.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Int64 index-array form; the long[] must have one entry per dimension, each within the
        /// Int32 range.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var returnValue = instanceValue.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Sets an element through System.Array; slot 1 is the value and slot 2 the index, the same
        /// order as Array.SetValue's own arguments, which differs from __Set where the index comes
        /// first.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // The value is read as object, so its type is checked only at the SetValue call below.
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Array.SetValue throws InvalidCastException when the value cannot be stored in an
            // element of this array's type; null is accepted and clears the element.
            instanceValue.SetValue(value, index);
        }

        /// <summary>
        /// Two and three Int32 index forms put the value first and the indices after it; on a rank
        /// 1 array these throw ArgumentException because the index count does not match the rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instanceValue.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instanceValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Index-array form of SetValue; the int[] must have one entry per dimension of the array
        /// at slot 0.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instanceValue.SetValue(value, indices);
        }

        /// <summary>
        /// Int64 index form of SetValue; indices outside the Int32 range throw
        /// ArgumentOutOfRangeException before any element is written.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instanceValue.SetValue(value, index);
        }

        /// <summary>
        /// Multi-index Int64 forms follow the same slot order: array, value, then each index.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instanceValue.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instanceValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Int64 index-array form; same rank and range rules as the Int32 index-array version.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instanceValue.SetValue(value, indices);
        }

        /// <summary>
        /// Returns the element count of one dimension as Int64; for a rank 1 array only dimension 0
        /// is valid and anything else throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For an array created with length 5, dimension 0 yields 5L.
            var returnValue = instanceValue.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Property getters below take the array in slot 0 and write the value to slot 1, matching
        /// their count of 2.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // For System.Array, SyncRoot is the array itself, so the result slot ends up referring
            // to the same object as slot 0.
            var value = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// System.Array reports IsReadOnly as false, since elements can be replaced through __Set
        /// and the SetValue forms.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays report IsFixedSize as true; none of the externs here change an array's length,
        /// and resizing means constructing a new one.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays report IsSynchronized as false; calls through this module add no locking.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Produces a shallow copy: a new array of the same length whose elements refer to the same
        /// OnChangeEvent objects.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Clone returns object, so the result slot holds the copy as an untyped array; writing
            // to the copy's elements does not change the original array, but changing an event
            // object reached through either does.
            var returnValue = instanceValue.Clone();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the array in slot 0 into the array in slot 1, starting at the
        /// destination index in slot 2.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The destination must have room from the index onward: copying length 3 into a length
            // 5 array fits at index 2 but throws ArgumentException at index 3; an element type
            // that cannot receive the elements also throws.
            instanceValue.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy with an Int64 destination index, which must fit in the Int32 range.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instanceValue.CopyTo(array, index);
        }

        /// <summary>
        /// Returns a non-generic IEnumerator over the elements, yielding them as object.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // The enumerator walks the array it was created from, so later element writes through
            // __Set are visible to it.
            var returnValue = instanceValue.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Element count as Int64; for a one-dimensional array it equals Length.
        /// </summary>
        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Takes only the array and has no result slot, which is why its count is 1.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Array.Initialize only runs default constructors of value-type elements, so on this
            // array of a reference type it leaves every element as it was.
            instanceValue.Initialize();
        }

        /// <summary>
        /// Total element count as Int32; for a rank 1 array this is the length given to the
        /// constructor.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Element count of one dimension as Int32; dimension must be from 0 to Rank - 1, otherwise
        /// IndexOutOfRangeException.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = instanceValue.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Rank is 1 for arrays made by the constructor above, which is the only dimension the
        /// single-index members accept.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Highest valid index of one dimension, computed as lower bound plus length minus one.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a length 4 array dimension 0 gives 3; for an empty array it gives -1, so a loop
            // from the lower bound up to it runs zero times.
            var returnValue = instanceValue.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Lowest valid index of a dimension; arrays created with new T[length], as the constructor
        /// does, start at 0.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = instanceValue.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Object members below read slot 0 as object, so a null there throws
        /// NullReferenceException when the member is called.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Arrays do not override Equals, so this is reference equality: a clone of the array
            // compares false even when every element matches.
            var returnValue = instanceValue.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Hash code of the array object itself, not of its elements, so two arrays with the same
        /// contents usually give different values.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var returnValue = instanceValue.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Returns the runtime type of the value at slot 0, which for an array built by the
        /// constructor is the OnChangeEvent array type.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // The returned Type is written as a value; further calls on it need externs for
            // System.Type, which this module does not provide.
            var returnValue = instanceValue.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// ToString on an array returns its type name rather than its contents.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceValue = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // For an array built by the constructor the result is the type name
            // UnityEngine.UI.InputField+OnChangeEvent[], whatever its length or elements.
            var returnValue = instanceValue.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
