/*
 * Exposes the members of `MaterialPropertyBlock[]` to the Udon virtual machine as extern functions
 * looked up by signature string. The VM resolves a signature through
 * `GetExternFunctionParameterCount` and `GetExternFunctionDelegate`, then calls the delegate with
 * a heap and a span of heap addresses. Each delegate reads the array from address 0, reads any
 * further arguments from the following addresses, calls the matching .NET array member, and writes
 * a result, if there is one, to the last address. The two dictionaries share one set of keys: the
 * count table says how many addresses a signature uses, and the delegate table says which method
 * runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    #pragma warning disable 0168
    /// <summary>
    /// Stateless apart from the two lookup tables and the objects passed to the constructor; every
    /// array it works on lives in the caller's heap.
    /// </summary>
    public class ExternUnityEngineMaterialPropertyBlockArray : IUdonWrapperModule
    {
        /// <summary>
        /// Returns the same text as the class name.
        /// </summary>
        public String Name { get { return "ExternUnityEngineMaterialPropertyBlockArray"; } }

        /// <summary>
        /// Each count is the number of heap addresses the delegate reads or writes, counting the
        /// array slot and any result slot, e.g. `__Get__` uses 3 (array, index, result) while
        /// `__Set__` also uses 3 (array, index, value) and writes nothing back. A new extern needs
        /// an entry here and a matching registration in the constructor, or one of the two lookups
        /// will fail for it.
        /// </summary>
        private Dictionary<string, int> _parameterCounts = new Dictionary<string, int>
        {
            { "__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray", 2 },
            { "__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", 3 },
            { "__Get__SystemInt32__UnityEngineMaterialPropertyBlock", 3 },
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
            { "__ToString__SystemString", 2 }
        };

        /// <summary>
        /// Filled once in the constructor; the keys match the entries of `_parameterCounts` one for
        /// one.
        /// </summary>
        private Dictionary<string, UdonExternDelegate> _functionDelegates = new Dictionary<string, UdonExternDelegate>();
        private IUdonComponentGetter _componentGetter;
        private IUdonSecurityBlacklist _blacklist;

        /// <summary>
        /// Throws `ArgumentNullException` for a null component getter; the blacklist is stored
        /// without a null check, so null is accepted for it.
        /// </summary>
        public ExternUnityEngineMaterialPropertyBlockArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        {
            if (componentGetter == null)
            {
                throw new ArgumentNullException("componentGetter");
            }

            _componentGetter = componentGetter;
            _blacklist = blacklist;

            // Each signature is bound to the method of the same name. `Dictionary.Add` throws
            // `ArgumentException` on a repeated key, so a signature duplicated in this list makes
            // construction fail.
            _functionDelegates.Add("__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray", __ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray);
            _functionDelegates.Add("__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", __Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid);
            _functionDelegates.Add("__Get__SystemInt32__UnityEngineMaterialPropertyBlock", __Get__SystemInt32__UnityEngineMaterialPropertyBlock);
            _functionDelegates.Add("__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject);
            _functionDelegates.Add("__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid);
            _functionDelegates.Add("__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid);
            _functionDelegates.Add("__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64);
            _functionDelegates.Add("__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject);
            _functionDelegates.Add("__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean);
            _functionDelegates.Add("__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean);
            _functionDelegates.Add("__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean);
            _functionDelegates.Add("__Clone__SystemObject", __Clone__SystemObject);
            _functionDelegates.Add("__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid);
            _functionDelegates.Add("__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid);
            _functionDelegates.Add("__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator);
            _functionDelegates.Add("__get_LongLength__SystemInt64", __get_LongLength__SystemInt64);
            _functionDelegates.Add("__Initialize__SystemVoid", __Initialize__SystemVoid);
            _functionDelegates.Add("__get_Length__SystemInt32", __get_Length__SystemInt32);
            _functionDelegates.Add("__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32);
            _functionDelegates.Add("__get_Rank__SystemInt32", __get_Rank__SystemInt32);
            _functionDelegates.Add("__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32);
            _functionDelegates.Add("__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32);
            _functionDelegates.Add("__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean);
            _functionDelegates.Add("__GetHashCode__SystemInt32", __GetHashCode__SystemInt32);
            _functionDelegates.Add("__GetType__SystemType", __GetType__SystemType);
            _functionDelegates.Add("__ToString__SystemString", __ToString__SystemString);
        }

        /// <summary>
        /// The dictionary indexer throws `KeyNotFoundException` for a signature that is not in the
        /// table, so no default count is ever returned.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            return _parameterCounts[externFunctionSignature];
        }

        /// <summary>
        /// As with the count lookup, an unknown signature throws `KeyNotFoundException` rather than
        /// returning null.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            return _functionDelegates[externFunctionSignature];
        }

        /// <summary>
        /// Reads the length from address 0 and stores a new array at address 1; every element
        /// starts out null. A negative length makes the array creation throw `OverflowException`,
        /// e.g. length 3 yields three null slots, length -1 throws.
        /// </summary>
        public void __ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Int32 length = heap.GetHeapVariable<Int32>(parameterAddresses[0]);
            heap.SetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[1], new MaterialPropertyBlock[length]);
        }

        /// <summary>
        /// Stores the block reference itself, so the heap variable and the array slot refer to the
        /// same `MaterialPropertyBlock` afterwards. An index outside 0..Length-1 throws
        /// `IndexOutOfRangeException` from the array indexer.
        /// </summary>
        public void __Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            MaterialPropertyBlock input = heap.GetHeapVariable<MaterialPropertyBlock>(parameterAddresses[2]);
            __arr[index] = input;
        }

        /// <summary>
        /// Writes the element reference to address 2; a slot that was never set yields null.
        /// </summary>
        public void __Get__SystemInt32__UnityEngineMaterialPropertyBlock(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<MaterialPropertyBlock>(parameterAddresses[2], __arr[index]);
        }

        /// <summary>
        /// `Array.GetValue(int[])` needs exactly as many indices as the array has dimensions, so
        /// for this one-dimensional array the index array must hold one value, e.g. `{2}` reads
        /// element 2 and `{0,1}` throws `ArgumentException`.
        /// </summary>
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32[] indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            heap.SetHeapVariable<object>(parameterAddresses[2], __arr.GetValue(indices));
        }

        /// <summary>
        /// Same element as `__Get__`, but the result is stored typed as `object`.
        /// </summary>
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<object>(parameterAddresses[2], __arr.GetValue(index));
        }

        /// <summary>
        /// `Array.GetValue(int, int)` requires a two-dimensional array; since this array has rank
        /// 1, the call throws `ArgumentException` whatever indices are given.
        /// </summary>
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            heap.SetHeapVariable<object>(parameterAddresses[3], __arr.GetValue(index1, index2));
        }

        /// <summary>
        /// The three-index form of `GetValue` likewise requires rank 3 and so throws
        /// `ArgumentException` on this rank-1 array.
        /// </summary>
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            heap.SetHeapVariable<object>(parameterAddresses[4], __arr.GetValue(index1, index2, index3));
        }

        /// <summary>
        /// The 64-bit index must still fall inside the array's bounds; e.g. for length 4, index 3
        /// works and index 4 throws `ArgumentOutOfRangeException`.
        /// </summary>
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            heap.SetHeapVariable<object>(parameterAddresses[2], __arr.GetValue(index));
        }

        /// <summary>
        /// Throws `ArgumentException` for the same rank reason as the 32-bit two-index overload.
        /// </summary>
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            heap.SetHeapVariable<object>(parameterAddresses[3], __arr.GetValue(index1, index2));
        }

        /// <summary>
        /// Throws `ArgumentException` for the same rank reason as the 32-bit three-index overload.
        /// </summary>
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            heap.SetHeapVariable<object>(parameterAddresses[4], __arr.GetValue(index1, index2, index3));
        }

        /// <summary>
        /// As with the 32-bit index-array form, the indices must number exactly one for this rank-1
        /// array.
        /// </summary>
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int64[] indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            heap.SetHeapVariable<object>(parameterAddresses[2], __arr.GetValue(indices));
        }

        /// <summary>
        /// The value is read from address 1 and the index from address 2, the reverse of
        /// `__Set__`'s order. `Array.SetValue` casts the object to the element type, so anything
        /// other than a `MaterialPropertyBlock` or null throws `InvalidCastException`.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __arr.SetValue(value, index);
        }

        /// <summary>
        /// Throws `ArgumentException` because two indices need a rank-2 array.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            __arr.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Throws `ArgumentException` because three indices need a rank-3 array.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int32 index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            Int32 index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            __arr.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The index array must hold one value for this rank-1 array; the value must be castable to
        /// `MaterialPropertyBlock`.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int32[] indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            __arr.SetValue(value, indices);
        }

        /// <summary>
        /// Same casting rule as the 32-bit overload; a 64-bit index outside the bounds throws
        /// `ArgumentOutOfRangeException`.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __arr.SetValue(value, index);
        }

        /// <summary>
        /// Throws `ArgumentException` because the array is not two-dimensional.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            __arr.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Throws `ArgumentException` because the array is not three-dimensional.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            __arr.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Behaves like the 32-bit index-array form, with 64-bit indices.
        /// </summary>
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            Int64[] indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            __arr.SetValue(value, indices);
        }

        /// <summary>
        /// Only dimension 0 is valid for this rank-1 array, giving the element count as `Int64`;
        /// any other dimension throws `IndexOutOfRangeException`.
        /// </summary>
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<Int64>(parameterAddresses[2], __arr.GetLongLength(dimension));
        }

        /// <summary>
        /// The object returned is whatever the runtime's `Array.SyncRoot` gives for this array,
        /// stored as `object`.
        /// </summary>
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<object>(parameterAddresses[1], __arr.SyncRoot);
        }

        /// <summary>
        /// Arrays report false here: elements can be replaced through `__Set__` or `__SetValue__`.
        /// </summary>
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], __arr.IsReadOnly);
        }

        /// <summary>
        /// Arrays report true: the length is fixed when `__ctor__` creates the array and no member
        /// here changes it.
        /// </summary>
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], __arr.IsFixedSize);
        }

        /// <summary>
        /// Arrays report false, so callers must synchronise access themselves.
        /// </summary>
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Boolean>(parameterAddresses[1], __arr.IsSynchronized);
        }

        /// <summary>
        /// `Array.Clone` makes a shallow copy: the new array has its own slots, but those slots
        /// point to the same `MaterialPropertyBlock` objects as the source, e.g. setting slot 0 of
        /// the clone leaves the source's slot 0 unchanged.
        /// </summary>
        public void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<object>(parameterAddresses[1], __arr.Clone());
        }

        /// <summary>
        /// Copies every element into `destination` starting at `index`. The destination must have
        /// room for all of them: copying 3 elements into a length-5 array at index 2 fills slots
        /// 2..4, while index 3 throws `ArgumentException`. A destination whose element type cannot
        /// hold the blocks makes the copy throw.
        /// </summary>
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Array destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            Int32 index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __arr.CopyTo(destination, index);
        }

        /// <summary>
        /// The 64-bit start index follows the same room rule as the 32-bit overload.
        /// </summary>
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Array destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __arr.CopyTo(destination, index);
        }

        /// <summary>
        /// Returns a non-generic enumerator that yields the elements in index order, nulls
        /// included, boxed as `object`.
        /// </summary>
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], __arr.GetEnumerator());
        }

        public void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            // For a rank-1 array this equals `Length` widened to `Int64`.
            heap.SetHeapVariable<Int64>(parameterAddresses[1], __arr.LongLength);
        }

        /// <summary>
        /// `Array.Initialize` only runs value-type constructors, so for an array of reference-type
        /// elements such as this one it leaves every slot as it was.
        /// </summary>
        public void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            __arr.Initialize();
        }

        public void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            // Counts all slots, including those still null.
            heap.SetHeapVariable<Int32>(parameterAddresses[1], __arr.Length);
        }

        /// <summary>
        /// Only dimension 0 is valid here; it returns the same value as `__get_Length__`.
        /// </summary>
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], __arr.GetLength(dimension));
        }

        /// <summary>
        /// Always 1 for this array type, which is why the multi-index accessors above fail.
        /// </summary>
        public void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Int32>(parameterAddresses[1], __arr.Rank);
        }

        /// <summary>
        /// For dimension 0 this is Length-1: length 4 gives 3, and an empty array gives -1. Any
        /// other dimension throws `IndexOutOfRangeException`.
        /// </summary>
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], __arr.GetUpperBound(dimension));
        }

        /// <summary>
        /// Dimension 0 gives 0 for arrays created by `__ctor__`; other dimensions throw
        /// `IndexOutOfRangeException`.
        /// </summary>
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            Int32 dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            heap.SetHeapVariable<Int32>(parameterAddresses[2], __arr.GetLowerBound(dimension));
        }

        /// <summary>
        /// Arrays do not override `Equals`, so this is reference equality: a clone with identical
        /// elements compares false and only the same array instance compares true.
        /// </summary>
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            object other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            heap.SetHeapVariable<Boolean>(parameterAddresses[2], __arr.Equals(other));
        }

        /// <summary>
        /// The hash follows the reference-based `Equals` above, not the array's contents.
        /// </summary>
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Int32>(parameterAddresses[1], __arr.GetHashCode());
        }

        /// <summary>
        /// Writes the runtime type of the array, which is `MaterialPropertyBlock[]` for any array
        /// `__ctor__` creates.
        /// </summary>
        public void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<Type>(parameterAddresses[1], __arr.GetType());
        }

        /// <summary>
        /// Arrays keep `object.ToString`, so the text is the array's type name and not a list of
        /// its elements.
        /// </summary>
        public void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaterialPropertyBlock[] __arr = heap.GetHeapVariable<MaterialPropertyBlock[]>(parameterAddresses[0]);
            heap.SetHeapVariable<String>(parameterAddresses[1], __arr.ToString());
        }
    }
    #pragma warning restore 0168
}
