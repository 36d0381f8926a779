/*
 * Exposes operations on UnityEngine.GradientColorKey arrays to Udon programs as named extern
 * functions that read their arguments from, and write their results to, an IUdonHeap. Two lazily
 * built tables map each signature string to its slot count and to the private handler that runs
 * it, and GetExternFunctionParameterCount and GetExternFunctionDelegate look signatures up in
 * them. Each handler takes the heap and a span of heap addresses: slot 0 holds the target array or
 * object, later slots hold arguments, and the last slot receives the result when the call returns
 * something. Values the handlers declare as Object pass through the security filter, whether read
 * or returned, while typed array, index and GradientColorKey values go straight through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = System.Object;

using Unity.IL2CPP.CompilerServices;

#pragma warning disable 1591

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The class is compiled by IL2CPP with divide-by-zero checks switched on, and it is left out
    /// of code-coverage measurement.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineGradientColorKeyArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed name this module reports through IUdonWrapperModule.Name; the signature keys in
        /// the two tables below do not contain it.
        /// </summary>
        public string Name => "UnityEngineGradientColorKeyArray";

        /// <summary>
        /// Maps each signature to its slot count. The count includes the target slot and the result
        /// slot, so __GetLength__SystemInt32__SystemInt32 is 3 (array, dimension, result) and
        /// __Initialize__SystemVoid is 1 (array only, nothing returned).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. Its keys must match _parameterCounts key for key;
        /// otherwise a signature could report a count yet fail to resolve a delegate, or the
        /// reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Every Object-typed value is passed to this filter by reference, so the filter may
        /// replace the value before the handler uses or stores it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores its two dependencies and defines the table builders; neither dictionary is
        /// built until the first lookup reads its Value.
        /// </summary>
        public ExternUnityEngineGradientColorKeyArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy with this constructor builds the dictionary at most once, on first access, in
            // thread-safe mode, so concurrent first lookups share one instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Each count equals the number of heap addresses the handler indexes: the
                // instance, plus each argument, plus a result slot when the signature does not end
                // in SystemVoid. For example, the three-index GetValue is 5 (array, three indices,
                // result) and the three-index SetValue is 5 (array, value, three indices, no
                // result). The constructor has no instance, so its 2 is the length plus the
                // result.
                return new Dictionary<string, int>
                {
                    {"__Clone__SystemObject", 2},
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                    {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetLength__SystemInt32__SystemInt32", 3},
                    {"__GetLongLength__SystemInt32__SystemInt64", 3},
                    {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                    {"__GetType__SystemType", 2},
                    {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                    {"__GetValue__SystemInt32Array__SystemObject", 3},
                    {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                    {"__GetValue__SystemInt32__SystemObject", 3},
                    {"__GetValue__SystemInt64Array__SystemObject", 3},
                    {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                    {"__GetValue__SystemInt64__SystemObject", 3},
                    {"__Get__SystemInt32__UnityEngineGradientColorKey", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__UnityEngineGradientColorKeyArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2}
                };
            });

            // Built independently of _parameterCounts, on its own first access.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                // Method-group conversions bind each handler to this instance, so every delegate
                // uses this module's _filter.
                return new Dictionary<string, UdonExternDelegate>
                {
                    {"__Clone__SystemObject", __Clone__SystemObject},
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                    {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                    {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                    {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                    {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                    {
                        "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
                    },
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                    {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                    {
                        "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
                    },
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                    {"__Get__SystemInt32__UnityEngineGradientColorKey", __Get__SystemInt32__UnityEngineGradientColorKey},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
                    },
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
                    },
                    {
                        "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
                    },
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {
                        "__Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid",
                        __Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid
                    },
                    {"__ToString__SystemString", __ToString__SystemString},
                    {
                        "__ctor__SystemInt32__UnityEngineGradientColorKeyArray",
                        __ctor__SystemInt32__UnityEngineGradientColorKeyArray
                    },
                    {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                    {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                    {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                    {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
                };
            });
        }

        /// <summary>
        /// Returns how many heap addresses the caller must supply for a signature; the first call
        /// builds the count table.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // Any signature not in the table throws NotSupportedException instead of returning a
            // default. Because the dictionary compares strings ordinally, a key that differs only
            // in casing also counts as missing.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves a signature to its handler. The span passed to the handler later must be at
        /// least as long as the count for the same signature, because handlers index it directly
        /// and a shorter span throws IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }

            // Same failure as the count lookup, so a signature missing from this table surfaces
            // when the delegate is resolved rather than when it is run.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a new array of the same length. GradientColorKey is a struct, so the
        /// copy holds its own element values, and later writes to one array do not show in the
        /// other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object result = (heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0])).Clone();
            // The clone is typed as Object, so it is filtered before being stored in slot 1.
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads both arrays as plain Array, so the source need not actually be a GradientColorKey
        /// array. Every source element is copied into the destination starting at index: with a
        /// 3-element source and a 5-element destination, index 2 fills positions 2 to 4, while
        /// index 3 throws ArgumentException because only two positions remain. Nothing is written
        /// back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Int64 variant of the copy; the index slot is read with type Int64 instead of int, and
        /// the same room rule applies.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);

            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are read as object and filtered. Arrays do not override Equals, so for two
        /// arrays this compares references, and two separately created arrays with identical keys
        /// give false. A null in slot 0 throws NullReferenceException, while a null in slot 1 gives
        /// false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);

            Boolean result = instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator yields each element boxed as object, and the enumerator itself is stored
        /// without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetEnumerator();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Hash code of the filtered instance; for an array this is the reference-based default, so
        /// equal contents do not imply equal hashes.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            Int32 result = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// GetLength takes a zero-based dimension. A GradientColorKey[] has rank 1, so only
        /// dimension 0 is valid and returns Length, while dimension 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Int32 result = instance.GetLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength, but the result is an Int64; the dimension itself is still read as
        /// int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Int64 result = instance.GetLongLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For a GradientColorKey[], the lower bound of dimension 0 is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Int32 result = instance.GetLowerBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Type of the filtered object, so if the filter replaces the value, the reported type is
        /// that of the replacement.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            System.Type result = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is Length minus one: a 4-element array gives 3 and an empty array gives
        /// -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Int32 result = instance.GetUpperBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The indices array must hold one entry per dimension. For this rank-1 array, a
        /// one-element array such as {2} returns element 2, and a longer array throws
        /// ArgumentException. The element comes back boxed and is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            Object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The three-index form needs a rank-3 array. A GradientColorKey[] is rank 1, so this call
        /// throws ArgumentException before anything reaches slot 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            Object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// The two-index form is likewise only valid for a rank-2 array, so on this rank-1 array it
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            Object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read; an index outside 0 to Length minus one throws
        /// IndexOutOfRangeException, and the boxed result is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index form of the indices-array read; the rule of one index per dimension still
        /// applies, so only a one-element long array works here.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            Object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long three-index read, with the same rank-3 requirement as the int form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            Object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long two-index read, with the same rank-2 requirement as the int form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single long index; values from 0 to Length minus one behave as in the int form.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Direct typed indexer read: the element is copied out as a GradientColorKey struct and
        /// stored without passing through the filter, unlike GetValue, which boxes the element and
        /// filters it.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineGradientColorKey(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.GradientColorKey result = instance[index];

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Only slot 0 is used and nothing is written back, which matches this signature's count of
        /// 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).Initialize();
        }

        /// <summary>
        /// Slot order follows the signature: the value is in slot 1 and the indices start in slot
        /// 2. The value is filtered first, then must be a boxed GradientColorKey or SetValue throws
        /// InvalidCastException; a null value sets the element to its default.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The three-index write needs a rank-3 array, so against this rank-1 array it throws
        /// ArgumentException; the value is still filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The two-index write needs a rank-2 array and throws ArgumentException here after
        /// filtering the value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index write. For example, with index 1 on a 3-element array, the boxed key is
        /// unboxed into position 1, while index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long indices-array write; the indices array must hold exactly one entry for this rank-1
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long three-index write, with the same rank-3 requirement as the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            Int64 index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long two-index write, with the same rank-2 requirement as the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single long index write; valid indices run from 0 to Length minus one, as in the int
        /// form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            Object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            Int64 index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed write: slot 1 is the index and slot 2 the key, the reverse of SetValue's
        /// value-then-index order. The key is a struct and is not filtered. Because the array is a
        /// reference type, the change is visible through any other reference to the same array.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineGradientColorKey__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] instance = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.GradientColorKey value = heap.GetHeapVariable<UnityEngine.GradientColorKey>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// String form of the filtered instance; for an array this is its type name, not its
        /// contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            String result = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 0 holds the length, not an instance. A length of 4 yields four keys with every
        /// field at its default, 0 yields an empty array, and a negative length throws
        /// OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineGradientColorKeyArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GradientColorKey[] result = new UnityEngine.GradientColorKey[heap.GetHeapVariable<Int32>(parameterAddresses[0])];

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always true for a .NET array, since its length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Boolean result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).IsFixedSize;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for a .NET array.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Boolean result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).IsReadOnly;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for a .NET array.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Boolean result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).IsSynchronized;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Element count as Int32; the getter below returns the same number as an Int64.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Int32 result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).Length;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same element count as Length, widened to Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Int64 result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).LongLength;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The slot is read as Array, so this reports the rank of whatever array it holds; a
        /// GradientColorKey[] gives 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Int32 result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).Rank;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// SyncRoot is typed as Object, so unlike the other property getters here, it is filtered
        /// before being stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object result = (heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[0])).SyncRoot;
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
