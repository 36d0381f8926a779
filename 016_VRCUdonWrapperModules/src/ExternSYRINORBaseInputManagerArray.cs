/*
 * Exposes `VRC.SDKBase.InputManager[]` and the `System.Array` and `object` members it inherits to
 * Udon code, under the type name `SYRINORBaseInputManagerArray`. The constructor builds two lookup
 * tables keyed by the same signature strings, one giving a slot count and the other a delegate, so
 * any signature added to one must be added to the other. A caller resolves a signature through
 * `GetExternFunctionParameterCount` and `GetExternFunctionDelegate`, then invokes the delegate
 * with an `IUdonHeap` and a span of heap addresses. Each delegate reads its inputs from the
 * leading addresses, forwards to the matching array member, and, if the operation returns
 * something, writes the result to the last address. Apart from the two tables, the class keeps no
 * state between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Both public lookups throw `NotSupportedException` for an unknown signature rather than
    /// returning null. A signature therefore has to be present in both tables before the VM can
    /// bind it.
    /// </summary>
    public class ExternSYRINORBaseInputManagerArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads or writes,
        /// counting the instance and any result slot. For example,
        /// `__GetValue__SystemInt32_SystemInt32__SystemObject` is 4: array, first index, second
        /// index, result.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to the method that performs it; the keys must match those in
        /// `_parameterCounts` exactly, since both lookups use the same string.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// The type name under which these signatures are grouped; it uses the `SYRINOR` form, not
        /// the underlying `InputManager` type name.
        /// </summary>
        public string Name => "SYRINORBaseInputManagerArray";

        public ExternSYRINORBaseInputManagerArray()
        {
            // Signature strings follow the pattern `__Member__ArgumentTypes__ReturnType`, and each
            // count is the argument count plus one for the instance or result. Setters and void
            // methods count only their inputs, so
            // `__Set__SystemInt32_SYRINORBaseInputManager__SystemVoid` is 3: array, index, value.
            _parameterCounts = new Dictionary<string, int> { { "__ctor__SystemInt32__SYRINORBaseInputManagerArray", 2 }, { "__Set__SystemInt32_SYRINORBaseInputManager__SystemVoid", 3 }, { "__Get__SystemInt32__SYRINORBaseInputManager", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__get_SyncRoot__SystemObject", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__Initialize__SystemVoid", 1 }, { "__get_Length__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__get_Rank__SystemInt32", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__ToString__SystemString", 2 } };
            // Method group conversions bind every entry to a private method of this class. The one
            // instance method, the constructor wrapper, binds to this object, while the rest are
            // static.
            _functionDelegates = new Dictionary<string, UdonExternDelegate> { { "__ctor__SystemInt32__SYRINORBaseInputManagerArray", __ctor__SystemInt32__SYRINORBaseInputManagerArray }, { "__Set__SystemInt32_SYRINORBaseInputManager__SystemVoid", __Set__SystemInt32_SYRINORBaseInputManager__SystemVoid }, { "__Get__SystemInt32__SYRINORBaseInputManager", __Get__SystemInt32__SYRINORBaseInputManager }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__ToString__SystemString", __ToString__SystemString } };
        }

        /// <summary>
        /// Returns how many addresses the caller must supply in the span for this signature. A span
        /// shorter than this count would make the delegate index past its end.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // Unknown or misspelled signatures end here; the lookup is exact and case-sensitive,
            // so a signature differing only in type-name spelling is rejected.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate registered for the signature. The caller then invokes it with the
        /// heap and an address span sized by `GetExternFunctionParameterCount`.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Creates a new array whose length is read from slot 0 and stores it in slot 1, with every
        /// element starting as the type's default value.
        /// </summary>
        private void __ctor__SystemInt32__SYRINORBaseInputManagerArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // A negative length makes the array allocation throw `OverflowException`; a length of
            // 0 yields a valid empty array.
            InputManager[] result = new InputManager[heap.GetHeapVariable<int>(parameterAddresses[0])];
            // The new array is stored on the heap, so later `Get` and `Set` calls reach it through
            // whatever address holds it.
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Stores the value from slot 2 at the index from slot 1; slot 0 holds the target array.
        /// The index comes before the value here, the reverse of the `SetValue` wrappers below.
        /// </summary>
        private static void __Set__SystemInt32_SYRINORBaseInputManager__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.InputManager[] instance = heap.GetHeapVariable<VRC.SDKBase.InputManager[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDKBase.InputManager value = heap.GetHeapVariable<VRC.SDKBase.InputManager>(parameterAddresses[2]);
            // An index outside 0 to Length-1 throws `IndexOutOfRangeException`, and a null array
            // throws `NullReferenceException`. Nothing is written back to the heap, because the
            // array is changed in place.
            instance[index] = value;
        }

        /// <summary>
        /// Reads the element at the index in slot 1 and writes it to slot 2. For an array of length
        /// 3, valid indices are 0, 1 and 2, and index 3 throws.
        /// </summary>
        private static void __Get__SystemInt32__SYRINORBaseInputManager(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.InputManager[] instance = heap.GetHeapVariable<VRC.SDKBase.InputManager[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The element is read directly as `InputManager`, so no cast happens here, unlike the
            // `object`-typed `GetValue` wrappers.
            VRC.SDKBase.InputManager result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads one element using an index array, one entry per dimension, from slot 1, and writes
        /// the element as `object` to slot 2. For a one-dimensional array, the index array must
        /// have exactly one entry.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // `Array.GetValue` throws `ArgumentException` when the number of indices differs from
            // the array's rank, and `IndexOutOfRangeException` when an index is out of bounds.
            object result = instance.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Single-index read through `System.Array`; the result is typed `object`, unlike `__Get`,
        /// which returns the element type.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Two-index read for a two-dimensional array, with the result in slot 3. For a
        /// one-dimensional array such as the one the constructor makes, `GetValue` throws
        /// `ArgumentException` because the rank is not 2.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The first index selects along dimension 0 and the second along dimension 1; for a 2
            // by 3 array, (1, 2) is the last element.
            object result = instance.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Three-index read with the result in slot 4; the instance must have rank 3, or `GetValue`
        /// throws `ArgumentException`.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Same as the `Int32` single-index read, but takes a 64-bit index. `GetValue(long)` throws
        /// `ArgumentOutOfRangeException` if the value does not fit the array's int-based indexing.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Two 64-bit indices, result in slot 3; the same rank and range rules as the `Int32` form
        /// apply.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Three 64-bit indices, result in slot 4; the instance must have rank 3.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Index array of `long` values, one per dimension, result in slot 2; the entry count must
        /// equal the rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot order follows the signature: array, then value, then index, which is the reverse of
        /// `__Set`. `SetValue` throws `InvalidCastException` if the value cannot be stored as the
        /// element type.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // A null value stores null, which is allowed for reference-type elements; an
            // out-of-range index throws `IndexOutOfRangeException`.
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Two-index write: value in slot 1, indices in slots 2 and 3. The instance must be
        /// two-dimensional, or `SetValue` throws `ArgumentException`.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Three-index write: value in slot 1, indices in slots 2 to 4; needs a rank-3 array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Writes the value using an index array from slot 2, whose length must equal the array's
        /// rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Single-index write with a 64-bit index in slot 2; the other rules match the `Int32`
        /// form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Two-index write with 64-bit indices in slots 2 and 3.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Three-index write with 64-bit indices in slots 2 to 4.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Writes the value using a `long` index array from slot 2; the entry count must equal the
        /// rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Writes the length of the given dimension as a 64-bit value to slot 2. For a
        /// one-dimensional array of length 5, dimension 0 gives 5, and dimension 1 throws
        /// `IndexOutOfRangeException`.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays return themselves as their sync root, so slot 1 receives the same reference as
        /// slot 0.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object result = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays always report `IsReadOnly` as false; elements can be replaced even though the
        /// length cannot change.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays always report `IsFixedSize` as true, since their length is set when they are
        /// created.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report `IsSynchronized` as false; no locking is done on access.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            bool result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// `Clone` makes a shallow copy: a new array with the same length whose elements refer to
        /// the same objects as the original. The copy is written as `object` to slot 1.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object result = instance.Clone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance into the array in slot 1, starting at the index in
        /// slot 2. For a source of length 3 and an index of 2, the destination needs a length of at
        /// least 5; otherwise `ArgumentException` is thrown.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy with a 64-bit destination index; the destination must still have room from
        /// that index onward.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Returns a non-generic enumerator over the elements. It starts before the first element,
        /// so `MoveNext` must be called before `Current` is read.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Collections.IEnumerator result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions as `long`; for a one-dimensional array it
        /// equals `Length`.
        /// </summary>
        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// `Array.Initialize` only runs value-type default constructors on each element; for other
        /// element types it does nothing and leaves the elements unchanged.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// Total number of elements across all dimensions, written to slot 1; an empty array gives
        /// 0.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length of one dimension, with dimension 0 being the only valid value for a
        /// one-dimensional array; a larger value throws `IndexOutOfRangeException`.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the constructor wrapper.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Highest valid index in the given dimension, equal to length minus 1. Length 5 gives 4,
        /// and an empty array gives -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Lowest valid index in the given dimension, which is 0 for zero-based arrays like those
        /// created here.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the instance as `object`, so the call works for any heap value. For arrays,
        /// `Equals` compares references, not contents, and a null instance throws
        /// `NullReferenceException`.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Hash code of the instance as `object`; for arrays it is based on identity, not contents,
        /// so two arrays with equal elements usually differ.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the runtime type of the instance to slot 1; for an array from the constructor
        /// wrapper, this is `InputManager[]`, not a type named `SYRINORBaseInputManagerArray`.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For arrays, `ToString` returns the type name rather than the elements, so
        /// `InputManager[]` instances all give the same string.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
