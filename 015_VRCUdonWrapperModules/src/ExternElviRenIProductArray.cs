/*
 * Exposes arrays of VRC.Economy IProduct to the Udon virtual machine as a table of extern
 * functions keyed by signature strings. A caller asks GetExternFunctionParameterCount how many
 * heap addresses a signature uses, then fetches its handler with GetExternFunctionDelegate and
 * invokes it with the heap and that many addresses. Each handler reads its inputs from the heap in
 * address order, calls the matching System.Array, object or IProduct[] member, and writes any
 * result to the last address. Every value the handlers hold as a plain object goes through the
 * shared security filter before use or storage. Both lookup tables are built lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Economy;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances keep only readonly fields set in the constructor, and the handlers below change
    /// none of them, so calls share nothing but the heap they are given.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternElviRenIProductArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler reads from
        /// parameterAddresses: one for the instance when there is one, one per argument, and one
        /// for the result unless the return type is SystemVoid. For example
        /// __GetValue__SystemInt32_SystemInt32__SystemObject counts instance, index1, index2 and
        /// result for 4, while __Initialize__SystemVoid counts only the instance for 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private handlers below. A handler indexes
        /// parameterAddresses up to one less than its count in _parameterCounts, so both tables
        /// must list the same keys with matching arity; a count that is too small would make the
        /// handler index past the end of the span it was given.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Passed by ref to ApplyFilter, so each handler goes on with whatever the filter leaves in
        /// the variable rather than the value first read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Matches the type part of the constructor signature's result, ElviRenIProductArray.
        /// </summary>
        public string Name => "ElviRenIProductArray";
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Only stores its arguments and sets up the lazy factories; no dictionary is built until
        /// the first lookup reads Value. A Lazy created this way uses its default thread-safe mode,
        /// so concurrent first lookups still build each table once.
        /// </summary>
        public ExternElviRenIProductArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Counts follow the layout __Member__Params__Return.
            // __CopyTo__SystemArray_SystemInt32__SystemVoid has instance, destination and index
            // with no result slot, giving 3; __ctor__SystemInt32__ElviRenIProductArray has no
            // instance, just size and the new array, giving 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> {{"__Clone__SystemObject", 2},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},{"__Equals__SystemObject__SystemBoolean", 3},{"__GetEnumerator__SystemCollectionsIEnumerator", 2},{"__GetHashCode__SystemInt32", 2},{"__GetLength__SystemInt32__SystemInt32", 3},{"__GetLongLength__SystemInt32__SystemInt64", 3},{"__GetLowerBound__SystemInt32__SystemInt32", 3},{"__GetType__SystemType", 2},{"__GetUpperBound__SystemInt32__SystemInt32", 3},{"__GetValue__SystemInt32Array__SystemObject", 3},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},{"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},{"__GetValue__SystemInt32__SystemObject", 3},{"__GetValue__SystemInt64Array__SystemObject", 3},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},{"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},{"__GetValue__SystemInt64__SystemObject", 3},{"__Get__SystemInt32__ElviRenIProduct", 3},{"__Initialize__SystemVoid", 1},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},{"__Set__SystemInt32_ElviRenIProduct__SystemVoid", 3},{"__ToString__SystemString", 2},{"__ctor__SystemInt32__ElviRenIProductArray", 2},{"__get_IsFixedSize__SystemBoolean", 2},{"__get_IsReadOnly__SystemBoolean", 2},{"__get_IsSynchronized__SystemBoolean", 2},{"__get_Length__SystemInt32", 2},{"__get_LongLength__SystemInt64", 2},{"__get_Rank__SystemInt32", 2},{"__get_SyncRoot__SystemObject", 2}});
            // Each entry converts a private method to UdonExternDelegate bound to this instance,
            // which is how the handlers reach _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> {{"__Clone__SystemObject", __Clone__SystemObject},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},{"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},{"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},{"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},{"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},{"__GetType__SystemType", __GetType__SystemType},{"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},{"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},{"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},{"__Get__SystemInt32__ElviRenIProduct", __Get__SystemInt32__ElviRenIProduct},{"__Initialize__SystemVoid", __Initialize__SystemVoid},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},{"__Set__SystemInt32_ElviRenIProduct__SystemVoid", __Set__SystemInt32_ElviRenIProduct__SystemVoid},{"__ToString__SystemString", __ToString__SystemString},{"__ctor__SystemInt32__ElviRenIProductArray", __ctor__SystemInt32__ElviRenIProductArray},{"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},{"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},{"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},{"__get_Length__SystemInt32", __get_Length__SystemInt32},{"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},{"__get_Rank__SystemInt32", __get_Rank__SystemInt32},{"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException instead of returning a default such as
        /// 0, so a caller never sizes an address span from a made-up count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Unknown signatures throw NotSupportedException with the same message as the count
        /// lookup, so a signature missing from only one table fails at whichever lookup reaches the
        /// gap.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var resolvedDelegate))
            {
                return resolvedDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Array.Clone makes a shallow copy: the new array has the same length and refers to the
        /// same product objects, so a later Set on either array leaves the other alone, while
        /// changes inside a product are seen through both. The copy is typed object, so it is
        /// filtered before being stored in address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance into the destination starting at index, changing
        /// the destination in place, so nothing is written back to the heap. The destination needs
        /// room: copying a 3-element instance into a 4-element destination at index 2 throws
        /// ArgumentException because 2 + 3 exceeds 4.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload but reads the start index as a long; neither array passes the
        /// filter, since both are read as Array rather than object.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both sides are read as plain objects and filtered before comparing. For an array
        /// instance this is the inherited reference comparison, so two distinct arrays with
        /// identical contents give false; if the instance is null after filtering, calling Equals
        /// throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator walks the live array in index order; it is typed IEnumerator and is
        /// stored without going through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array this is the identity-based hash inherited from object, so it stays the same
        /// when elements are replaced.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var result = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a one-dimensional IProduct[] only dimension 0 is valid and returns Length; any other
        /// dimension, such as 1 or -1, throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same dimension rules as GetLength, with the count returned as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays made by the constructor handler start at index 0, so dimension 0 returns 0; other
        /// dimensions throw IndexOutOfRangeException as in GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The instance is filtered before its runtime type is read; for an array from the
        /// constructor handler this is the IProduct[] type, and the Type object is stored
        /// unfiltered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var result = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns the last valid index, lower bound plus length minus 1: a 5-element array gives 4
        /// and an empty array gives -1, so a loop from 0 up to the upper bound inclusive runs zero
        /// times on an empty array.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The number of indices must equal the array's rank: a one-dimensional array accepts {2}
        /// and returns element 2, while {2, 0} throws ArgumentException, and an index outside the
        /// bounds throws IndexOutOfRangeException. The element comes back as object and is filtered
        /// before it reaches the heap.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = __instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Needs exactly three dimensions; on a one-dimensional IProduct[] it throws
        /// ArgumentException because the rank is not 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = __instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Needs exactly two dimensions, so on a one-dimensional array it throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = __instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// The one-dimensional form: the index must lie between 0 and Length - 1, so index 5 on a
        /// 5-element array throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The long-index forms follow the same rank and bounds rules as the int ones, and each
        /// index must also fit in an int, or the call throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = __instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three long indices, so this also needs a three-dimensional array; the result is filtered
        /// like the int form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = __instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two long indices, needing a two-dimensional array, with the same filtering of the
        /// result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = __instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single long index for one-dimensional arrays; index 0 returns the first element,
        /// filtered before storage.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = __instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads through the typed IProduct[] indexer rather than Array.GetValue, so the element is
        /// stored as IProduct without passing through the filter; an index outside 0 to Length - 1
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__ElviRenIProduct(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<IProduct[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = __instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so for an array of IProduct
        /// references it leaves every element as it was; nothing is written back to the heap.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored. Array.SetValue then checks it against the
        /// element type, so a value that is not an IProduct throws InvalidCastException, while null
        /// clears the slot; the indices follow the same rank rule as GetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three int indices, so this needs a three-dimensional array and throws ArgumentException
        /// on a one-dimensional one.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two int indices, needing a two-dimensional array; the value is still filtered before the
        /// rank check can fail.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// The one-dimensional form: index 0 replaces the first element, and an index equal to
        /// Length throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }

        /// <summary>
        /// Long indices, each of which must fit in an int, with the same rank rule and value
        /// filtering as the int[] form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three long indices for a three-dimensional array; the value is filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two long indices for a two-dimensional array; the value is filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single long index for one-dimensional arrays, with the value filtered and type-checked
        /// as in the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }

        /// <summary>
        /// Writes through the typed indexer; the value is read as IProduct and, unlike in the
        /// SetValue handlers, is not passed through the filter. There is no result, so this
        /// signature takes 3 addresses: instance, index and value.
        /// </summary>
        private void __Set__SystemInt32_ElviRenIProduct__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<IProduct[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<IProduct>(parameterAddresses[2]);
            __instance[index] = value;
        }

        /// <summary>
        /// The instance is filtered first; for an array the inherited ToString gives the type name
        /// rather than the elements, and the string is stored unfiltered.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var result = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The only handler without an instance slot: address 0 holds the size and address 1
        /// receives the new array. Size 0 gives an empty array, every element of a new array is
        /// null, and a negative size throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__ElviRenIProductArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new VRC.Economy.IProduct[size];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always true for arrays, whose length cannot change after creation; a longer array needs
        /// a new one from the constructor handler plus a CopyTo.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for arrays: elements can be replaced even though the length is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always false for arrays; access from several threads needs outside locking, usually on
        /// SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions; for a new array it equals the size passed to
        /// the constructor handler.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length, typed as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays from the constructor handler have rank 1, which is why only the single-index
        /// GetValue and SetValue forms succeed on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array SyncRoot is the array itself; since it is typed object it goes through the
        /// filter before storage.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result = __instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
