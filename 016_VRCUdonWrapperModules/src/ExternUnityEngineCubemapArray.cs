/*
 * Exposes Cubemap array operations to Udon programs through string signatures: a caller looks up a
 * signature to learn how many heap addresses it takes and to get a delegate, then invokes that
 * delegate with a heap and a span of addresses. Each delegate reads its inputs from the heap at
 * those addresses in order, calls the matching System.Array member or Cubemap[] indexer, and
 * writes any result to the final address. The two lookup tables list the same signatures and are
 * built lazily on first use. Values typed as object, Cubemap or Cubemap[] pass through the
 * security filter as they move between the heap and the .NET calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Module for the Cubemap[] extern family; its delegates are instance methods, so each one uses
    /// the filter given to this instance's constructor.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCubemapArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed identifier this module reports through the wrapper module interface.
        /// </summary>
        public string Name => "UnityEngineCubemapArray";
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate reads from
        /// the span; unknown signatures are rejected by GetExternFunctionParameterCount.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that carries it out; the keys match those in
        /// _parameterCounts, so a signature that has a count also has a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by ref to values crossing the heap boundary, so it can replace a value
        /// before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies; both dictionaries are wrapped in Lazy, so neither is built
        /// until the first lookup, and a module that is constructed but never queried pays nothing
        /// for them.
        /// </summary>
        public ExternUnityEngineCubemapArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the instance slot (if any), plus one per argument, plus one result
            // slot when the method returns a value. For example, GetValue with two ints uses
            // instance, index1, index2 and result for 4; Initialize has only the instance for 1;
            // the constructor has no instance, just length and result, for 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Clone__SystemObject", 2 },
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                {"__Equals__SystemObject__SystemBoolean", 3 },
                {"__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                {"__GetHashCode__SystemInt32", 2 },
                {"__GetLength__SystemInt32__SystemInt32", 3 },
                {"__GetLongLength__SystemInt32__SystemInt64", 3 },
                {"__GetLowerBound__SystemInt32__SystemInt32", 3 },
                {"__GetType__SystemType", 2 },
                {"__GetUpperBound__SystemInt32__SystemInt32", 3 },
                {"__GetValue__SystemInt32Array__SystemObject", 3 },
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                {"__GetValue__SystemInt32__SystemObject", 3 },
                {"__GetValue__SystemInt64Array__SystemObject", 3 },
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                {"__GetValue__SystemInt64__SystemObject", 3 },
                {"__Get__SystemInt32__UnityEngineCubemap", 3 },
                {"__Initialize__SystemVoid", 1 },
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                {"__Set__SystemInt32_UnityEngineCubemap__SystemVoid", 3 },
                {"__ToString__SystemString", 2 },
                {"__ctor__SystemInt32__UnityEngineCubemapArray", 2 },
                {"__get_IsFixedSize__SystemBoolean", 2 },
                {"__get_IsReadOnly__SystemBoolean", 2 },
                {"__get_IsSynchronized__SystemBoolean", 2 },
                {"__get_Length__SystemInt32", 2 },
                {"__get_LongLength__SystemInt64", 2 },
                {"__get_Rank__SystemInt32", 2 },
                {"__get_SyncRoot__SystemObject", 2 },
            });

            // Method groups here become UdonExternDelegate instances bound to this object; the
            // dictionary key and the method name are written out separately, so a renamed method
            // needs both updated.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Clone__SystemObject", __Clone__SystemObject },
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                {"__GetType__SystemType", __GetType__SystemType },
                {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                {"__Get__SystemInt32__UnityEngineCubemap", __Get__SystemInt32__UnityEngineCubemap },
                {"__Initialize__SystemVoid", __Initialize__SystemVoid },
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                {"__Set__SystemInt32_UnityEngineCubemap__SystemVoid", __Set__SystemInt32_UnityEngineCubemap__SystemVoid },
                {"__ToString__SystemString", __ToString__SystemString },
                {"__ctor__SystemInt32__UnityEngineCubemapArray", __ctor__SystemInt32__UnityEngineCubemapArray },
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                {"__get_Length__SystemInt32", __get_Length__SystemInt32 },
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }

        /// <summary>
        /// Reading .Value builds the dictionary on the first call; a signature not in the table
        /// throws NotSupportedException instead of returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (!_parameterCounts.Value.TryGetValue(externFunctionSignature, out var cnt))
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            return cnt;
        }

        /// <summary>
        /// Same lookup pattern as the count lookup; the returned delegate expects a span at least
        /// as long as that signature's count, since it indexes the addresses directly.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (!_functionDelegates.Value.TryGetValue(externFunctionSignature, out var fn))
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            return fn;
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same Cubemap references as
        /// the source; only the result is filtered, and it is stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance into the destination array starting at the int
        /// index; there is no result slot, and exceptions thrown by Array.CopyTo (for example, a
        /// destination too short) reach the caller unchanged.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the int variant, but the destination start index is read from the heap as a
        /// long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both the receiver and the argument are filtered before comparison; the bool result goes
        /// to address 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator is returned unfiltered and walks the array's elements in index order; it
        /// is stored at address 1.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The receiver is filtered before GetHashCode is called, so the hash is taken from
        /// whatever value the filter leaves in place.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The dimension is zero-based; for a one-dimensional array such as Cubemap[], only 0 is
        /// valid, and Array.GetLength throws IndexOutOfRangeException for any other value.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength, but returns the count as a long, for example 6L for a six-element
        /// array.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For an ordinary zero-based array, this returns 0 for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The receiver is filtered first, so the Type written to address 1 is that of the filtered
        /// object.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns the last valid index of the dimension: a Cubemap[] of length 6 gives 5 for
        /// dimension 0, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The int[] holds one index per dimension, so a Cubemap[] needs a one-element array; the
        /// boxed element is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.GetValue with three indices requires a rank-3 array and throws ArgumentException
        /// otherwise, so this fails on a plain Cubemap[].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index form; it needs a rank-2 array, and the result goes to address 3 because both
        /// indices come before it.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read, the form that fits a one-dimensional Cubemap[]; for example, index 2
        /// on a length-4 array returns the third element, boxed as object and then filtered.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long counterpart of the index-array form; each long in the array is one dimension's
        /// index.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long three-index form, with the same rank-3 requirement as the int version; the result
        /// is at address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Long two-index form; the instance, two indices and result use addresses 0 to 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index1, index2);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long single-index read; Array.GetValue throws ArgumentOutOfRangeException if the value
        /// is outside the array's bounds.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed indexer path: the array is filtered before indexing, and the element is filtered
        /// again as a Cubemap. An index outside 0..Length-1 (for example, 3 on a length-3 array)
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineCubemap(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Cubemap[]>(parameterAddresses[0]);
            _filter.ApplyFilter<Cubemap[]>(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance[index];
            _filter.ApplyFilter<Cubemap>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so on an array of a reference type
        /// such as Cubemap it leaves the elements as they are; this is why there is a single
        /// address and no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is read and filtered before the indices are read; the filtered value must be
        /// castable to the element type, or Array.SetValue throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write; addresses run instance, value, then the indices, so the count is 5
        /// and there is no result slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index write; like the reads, it needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index write for a one-dimensional array; for example, value at address 1 and
        /// index 0 replaces the first element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long index-array write; the array must hold one long per dimension of the instance.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long three-index write; only the value is filtered, not the instance or the indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long two-index write, with the same address order as the int version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long single-index write; the long must fall within the array's bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Both the array and the incoming Cubemap are filtered. The write changes the array object
        /// in place, so nothing is stored back to the heap and the signature has no result slot.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineCubemap__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Cubemap[]>(parameterAddresses[0]);
            _filter.ApplyFilter<Cubemap[]>(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<Cubemap>(parameterAddresses[2]);
            _filter.ApplyFilter<Cubemap>(ref value);
            instance[index] = value;
        }

        /// <summary>
        /// The receiver is filtered before ToString is called, and the resulting string is stored
        /// unfiltered at address 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The length comes from address 0 and there is no instance slot. Every element starts as
        /// null; for example, 4 gives four null entries, and a negative length makes the array
        /// creation throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineCubemapArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = new Cubemap[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter<Cubemap[]>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so Array.IsFixedSize is true for any array read here.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Array.IsReadOnly is false for arrays, even though their length is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Array.IsSynchronized is false for arrays, so callers get no built-in thread safety from
        /// the array itself.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts elements across all dimensions, so a 2 by 3 array gives 6, and a Cubemap[]
        /// gives its one dimension's size.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// LongLength is the same total as Length, returned as a long for very large arrays.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Rank is the number of dimensions: 1 for a Cubemap[] created by the constructor delegate.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Unlike the other property getters, this one filters its object result before writing it
        /// to address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
