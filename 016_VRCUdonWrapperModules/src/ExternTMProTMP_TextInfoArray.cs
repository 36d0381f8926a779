/*
 * Lets Udon programs create and use TMP_TextInfo arrays by mapping extern signature strings to
 * handlers that take their arguments from an Udon heap. Each handler reads its arguments from heap
 * addresses, calls the matching System.Array member or TMP_TextInfo[] indexer, and writes any
 * result to the last address. The host first asks GetExternFunctionParameterCount how many
 * addresses a signature uses, then asks GetExternFunctionDelegate for its handler. Both methods
 * look the signature up in lazily built dictionaries that use identical keys, and both throw
 * NotSupportedException for a signature they do not know. Most handlers that read or return plain
 * object values pass those values through the security filter on their way in or out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps this class out of coverage reports. The Il2CppSetOption
    /// attribute tells IL2CPP to emit divide-by-zero checks for the code in this class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    public class ExternTMProTMP_TextInfoArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler reads, counting the
        /// instance slot and the result slot. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4: the array at [0], two
        /// indices at [1] and [2], and the result at [3]. Lazy defers building the dictionary until
        /// the first lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold exactly the keys in _parameterCounts. If a key were in only one of them, the
        /// host could get a count but no handler for it, or a handler but no count.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by the handlers to plain object values that cross the heap boundary. The
        /// strongly typed TMP_TextInfo get and set handlers do not use it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// The fixed name this module reports through IUdonWrapperModule.
        /// </summary>
        public string Name => "TMProTMP_TextInfoArray";

        /// <summary>
        /// Only stores the dependencies and registers the two lazy factories, so no dictionary is
        /// built until the first signature lookup.
        /// </summary>
        public ExternTMProTMP_TextInfoArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is one more than the highest parameterAddresses index its handler
            // touches. For example, "__Initialize__SystemVoid" is 1 because it reads only the
            // array at [0]. "__ctor__SystemInt32__TMProTMP_TextInfoArray" is 2 because it has no
            // instance: the length is at [0] and the new array goes to [1].
            _parameterCounts = new Lazy<Dictionary<string, int>>(
                () => new Dictionary<string, int>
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
                    { "__Get__SystemInt32__TMProTMP_TextInfo", 3 },
                    { "__Initialize__SystemVoid", 1 },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                    { "__Set__SystemInt32_TMProTMP_TextInfo__SystemVoid", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ctor__SystemInt32__TMProTMP_TextInfoArray", 2 },
                    { "__get_IsFixedSize__SystemBoolean", 2 },
                    { "__get_IsReadOnly__SystemBoolean", 2 },
                    { "__get_IsSynchronized__SystemBoolean", 2 },
                    { "__get_Length__SystemInt32", 2 },
                    { "__get_LongLength__SystemInt64", 2 },
                    { "__get_Rank__SystemInt32", 2 },
                    { "__get_SyncRoot__SystemObject", 2 },
                }
            );
            // Each entry converts an instance method group to UdonExternDelegate, so each delegate
            // captures this object and can reach _filter when it runs.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(
                () => new Dictionary<string, UdonExternDelegate>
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
                    { "__Get__SystemInt32__TMProTMP_TextInfo", __Get__SystemInt32__TMProTMP_TextInfo },
                    { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                    { "__Set__SystemInt32_TMProTMP_TextInfo__SystemVoid", __Set__SystemInt32_TMProTMP_TextInfo__SystemVoid },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ctor__SystemInt32__TMProTMP_TextInfoArray", __ctor__SystemInt32__TMProTMP_TextInfoArray },
                    { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                    { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                    { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                    { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                    { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                    { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                    { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                }
            );
        }

        /// <summary>
        /// The first call forces the parameter-count dictionary to be built. A signature that is
        /// not registered throws NotSupportedException, with the signature in the message. A null
        /// signature makes Dictionary.TryGetValue throw ArgumentNullException instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Works the same way as GetExternFunctionParameterCount but on the delegate table. The
        /// caller is expected to size parameterAddresses using the count for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array and the original share the same
        /// TMP_TextInfo element references. The copy goes through the filter before it is stored at
        /// [1].
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The source array is at [0], the destination array at [1] and the start index at [2].
            // There is no result slot, and no value passes through the filter.
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Copies every element of the source into the destination starting at index. For
            // example, copying 3 elements into a length-5 array at index 2 fills slots 2 to 4,
            // while index 3 throws ArgumentException because only 2 slots remain.
            instance.CopyTo(array, index);
        }

        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            // This overload takes the start index as a long, with the same layout and the same
            // bounds rules as the int overload.
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Both operands are filtered before the comparison. If the instance is null after
            // filtering, calling Equals on it throws NullReferenceException.
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            (_filter).ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref obj);
            // System.Array does not override Equals(object), so two distinct arrays with identical
            // elements compare false here, and only the same reference compares true.
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The enumerator is stored without filtering. It walks the array's elements in index
            // order.
            IEnumerator result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            (_filter).ApplyFilter(ref instance);
            // For arrays this is the reference-based hash from object, so it follows identity and
            // not contents.
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // For a one-dimensional array such as TMP_TextInfo[], only dimension 0 is valid. Any
            // other dimension makes GetLength throw IndexOutOfRangeException.
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Returns the same count as GetLength but as a long, and has the same dimension rule.
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For ordinary C# arrays the lower bound is 0.
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            (_filter).ApplyFilter(ref instance);
            // The Type is stored without filtering. It describes the runtime type of the filtered
            // instance.
            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a length-4 array, GetUpperBound(0) returns 3. An empty array returns -1.
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // The indices array must hold one index per dimension, so for a one-dimensional array
            // it must have exactly one element. Any other count makes GetValue throw
            // ArgumentException.
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // The element comes back typed as object and is filtered before it is stored at [2].
            object result = instance.GetValue(indices);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Valid only on a three-dimensional array. On a one-dimensional array this call throws
            // ArgumentException because the rank does not match.
            object result = instance.GetValue(index1, index2, index3);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Needs a two-dimensional array. On a one-dimensional array the rank mismatch throws
            // ArgumentException.
            object result = instance.GetValue(index1, index2);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a length-3 array, indices 0 to 2 return an element, and 3 or -1 throws
            // IndexOutOfRangeException. Unlike the Get handler, this one returns the element as a
            // filtered object.
            object result = instance.GetValue(index);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Long-index form of the indices overload. It still needs exactly one index per
            // dimension.
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            // Long-index form of the three-index lookup. It needs a three-dimensional array.
            object result = instance.GetValue(index1, index2, index3);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // Long-index form of the two-index lookup. It needs a two-dimensional array.
            object result = instance.GetValue(index1, index2);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // Long-index form of the single-index lookup, with the same range rule: 0 up to Length
            // - 1.
            object result = instance.GetValue(index);
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed counterpart of GetValue. It reads the element through the array indexer and stores
        /// it without filtering. A null array throws NullReferenceException, and an out-of-range
        /// index throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__TMProTMP_TextInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_TextInfo[] instance = heap.GetHeapVariable<TMP_TextInfo[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMP_TextInfo result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array.Initialize runs the default constructor of value-type elements. For an array
            // of reference types such as TMP_TextInfo[] it does nothing, so every element keeps
            // its current value.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // The value comes before the indices on the heap, at [1], matching the argument order
            // of Array.SetValue. It is filtered before it is stored.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // A value that cannot be assigned to the array's element type makes SetValue throw
            // InvalidCastException. An indices array whose length differs from Rank throws
            // ArgumentException.
            instance.SetValue(value, indices);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Same layout as the other SetValue handlers: the array at [0], the filtered value at
            // [1], then the indices. This one needs a three-dimensional array.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Two-index form. The filtered value is at [1] and the indices are at [2] and [3], so
            // the array must be two-dimensional.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Single-index form for one-dimensional arrays. The index must lie from 0 to Length -
            // 1, or SetValue throws IndexOutOfRangeException.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Long-index form of the indices overload. It keeps the value-then-indices order and
            // needs one index per dimension.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Long-index form of the three-index store. It needs a three-dimensional array.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Long-index form of the two-index store. It needs a two-dimensional array.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Long-index form of the single-index store, with the same 0 to Length - 1 range.
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            (_filter).ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed counterpart of SetValue. The index is at [1] and the value at [2], which is the
        /// reverse of SetValue's order. The value is stored through the indexer without filtering,
        /// and a null value simply clears the slot.
        /// </summary>
        private void __Set__SystemInt32_TMProTMP_TextInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_TextInfo[] instance = heap.GetHeapVariable<TMP_TextInfo[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMP_TextInfo value = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[2]);
            instance[index] = value;
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is filtered first. If it is null after filtering, ToString throws
            // NullReferenceException.
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            (_filter).ApplyFilter(ref instance);
            // Arrays do not override ToString, so this returns the type name, for example
            // "TMPro.TMP_TextInfo[]", and not the contents.
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ctor__SystemInt32__TMProTMP_TextInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The length comes from [0]. Every element starts as null, a length of 0 gives an
            // empty array, and a negative length throws OverflowException.
            TMP_TextInfo[] result = new TMP_TextInfo[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is true for every System.Array, because arrays cannot grow or shrink.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is false for ordinary arrays, which is why the SetValue and Set handlers can
            // write to them.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is false for ordinary arrays. Callers that need locking would use SyncRoot.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Counts all elements across all dimensions. For a one-dimensional array this is the
            // value that bounds the single-index handlers.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Returns the same total as Length but as a long.
            long result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is 1 for arrays created by the constructor handler, since they are
            // one-dimensional.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For arrays, SyncRoot is the array itself, so the filtered result refers back to the
            // same instance.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            (_filter).ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
