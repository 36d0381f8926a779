/*
 * Exposes operations on Vector3Int arrays to the Udon virtual machine as extern functions, each
 * one looked up by its signature string. A caller first asks for a signature's slot count and its
 * delegate. When the delegate runs, it gets the heap and a span of heap addresses, reads its
 * inputs from the leading addresses and writes any result to the last one. Most entries forward to
 * System.Array members, while the indexer get and set and the sized constructor work on
 * Vector3Int[] directly. Values handled as plain object go through the security filter on their
 * way into or out of the heap.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine.Scripting;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Module for the Vector3Int array type; the IL2CPP option asks that build to keep
    /// divide-by-zero checks in this class's methods.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineVector3IntArray : IUdonWrapperModule
    {
        /// <summary>
        /// Module name under which this set of signatures is grouped.
        /// </summary>
        public string Name => @"UnityEngineVector3IntArray";

        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads from the span;
        /// built on first use.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that carries it out; built on first use,
        /// separately from the counts.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Builds only the lazy wrappers, so neither dictionary is allocated until a lookup first
        /// reads Value.
        /// </summary>
        public ExternUnityEngineVector3IntArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Count = one slot for the instance (absent for the constructor) + one per argument +
            // one for a non-void result. Worked: GetValue with two Int32 indices has instance,
            // index1, index2 and result, so 4. Initialize has only the instance, so 1. The
            // constructor has length and result, so 2. A wrong count here makes the caller hand
            // over a span shorter or longer than the method indexes.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {@"__Clone__SystemObject", 2}, {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {@"__Equals__SystemObject__SystemBoolean", 3}, {@"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {@"__GetHashCode__SystemInt32", 2}, {@"__GetLength__SystemInt32__SystemInt32", 3}, {@"__GetLongLength__SystemInt32__SystemInt64", 3}, {@"__GetLowerBound__SystemInt32__SystemInt32", 3}, {@"__GetType__SystemType", 2}, {@"__GetUpperBound__SystemInt32__SystemInt32", 3}, {@"__GetValue__SystemInt32Array__SystemObject", 3}, {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {@"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {@"__GetValue__SystemInt32__SystemObject", 3}, {@"__GetValue__SystemInt64Array__SystemObject", 3}, {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {@"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {@"__GetValue__SystemInt64__SystemObject", 3}, {@"__Get__SystemInt32__UnityEngineVector3Int", 3}, {@"__Initialize__SystemVoid", 1}, {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {@"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {@"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {@"__Set__SystemInt32_UnityEngineVector3Int__SystemVoid", 3}, {@"__ToString__SystemString", 2}, {@"__ctor__SystemInt32__UnityEngineVector3IntArray", 2}, {@"__get_IsFixedSize__SystemBoolean", 2}, {@"__get_IsReadOnly__SystemBoolean", 2}, {@"__get_IsSynchronized__SystemBoolean", 2}, {@"__get_Length__SystemInt32", 2}, {@"__get_LongLength__SystemInt64", 2}, {@"__get_Rank__SystemInt32", 2}, {@"__get_SyncRoot__SystemObject", 2}
            });
              // Keys must match the count dictionary one for one: a signature present in only one
              // of them passes one lookup and fails the other.
              _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {@"__Clone__SystemObject", __Clone__SystemObject },  {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },  {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },  {@"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },  {@"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },  {@"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },  {@"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },  {@"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },  {@"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },  {@"__GetType__SystemType", __GetType__SystemType },  {@"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },  {@"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },  {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },  {@"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },  {@"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },  {@"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },  {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },  {@"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },  {@"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },  {@"__Get__SystemInt32__UnityEngineVector3Int", __Get__SystemInt32__UnityEngineVector3Int },  {@"__Initialize__SystemVoid", __Initialize__SystemVoid },  {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },  {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },  {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },  {@"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },  {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },  {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },  {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },  {@"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },  {@"__Set__SystemInt32_UnityEngineVector3Int__SystemVoid", __Set__SystemInt32_UnityEngineVector3Int__SystemVoid },  {@"__ToString__SystemString", __ToString__SystemString },  {@"__ctor__SystemInt32__UnityEngineVector3IntArray", __ctor__SystemInt32__UnityEngineVector3IntArray },  {@"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },  {@"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },  {@"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },  {@"__get_Length__SystemInt32", __get_Length__SystemInt32 },  {@"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },  {@"__get_Rank__SystemInt32", __get_Rank__SystemInt32 },  {@"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
            });
        }

        /// <summary>
        /// Answers how many heap addresses a signature needs, before its delegate is invoked with
        /// that many.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup uses the dictionary's default, case-sensitive string comparison, so the
            // signature must match a key exactly.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;

            // Unknown signatures are reported as not implemented rather than returning a default
            // count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the method bound to a signature; the out variable holds a delegate despite its
        /// name.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;

            // Same failure as the count lookup, so both lookups reject the same unknown
            // signatures.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots: 0 the array, 1 the copy. Since Vector3Int is a struct, the clone holds its own
        /// element values, and later writes to one array do not show in the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.Clone();
            // The clone is typed as object, so it passes the filter before being stored.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 source, 1 destination, 2 start index in the destination. Worked: a 3-element
        /// source into a 5-element destination at index 2 fills positions 2 to 4; index 3 would
        /// overrun, and Array.CopyTo throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
			var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
			instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload, but the destination start index is read as a 64-bit value.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
			var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
			instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing. Arrays use reference equality, so two
        /// distinct arrays with identical contents give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable(parameterAddresses[0]);
			var obj = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref instance);
			_filter.ApplyFilter(ref obj);
			var result = instance.Equals(obj);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slots: 0 the array, 1 the enumerator, which walks the elements as boxed Vector3Int
        /// values.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The instance is filtered, then hashed. An array's hash follows its identity, not its
        /// contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var result = instance.GetHashCode();
			heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 array, 1 dimension, 2 result. A Vector3Int[] has rank 1, so only dimension 0 is
        /// valid; any other throws from Array.GetLength.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var result = instance.GetLength(dimension);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength but returns the element count as a 64-bit value.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var result = instance.GetLongLength(dimension);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For a one-dimensional managed array, dimension 0 has lower bound 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var result = instance.GetLowerBound(dimension);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The type is taken from the filtered instance. The resulting System.Type is stored
        /// without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var result = instance.GetType();
			heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Worked: for a 4-element array, dimension 0 gives 3; for an empty array it gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var result = instance.GetUpperBound(dimension);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The indices array must have one entry per dimension, so exactly one entry here; its
        /// element is returned boxed and filtered.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
			var result = instance.GetValue(indices);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three indices only fit a rank-3 array, so Array.GetValue throws on a Vector3Int[].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
			var result = instance.GetValue(index1, index2, index3);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two indices only fit a rank-2 array; on a rank-1 array this throws from Array.GetValue.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var result = instance.GetValue(index1, index2);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Slots: 0 array, 1 index, 2 result. The Vector3Int comes back boxed as object, which is
        /// why it goes through the filter, unlike the typed Get below.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var result = instance.GetValue(index);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// 64-bit variant of the index-array GetValue; the array must again hold one entry.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
			var result = instance.GetValue(indices);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// 64-bit variant of the three-index GetValue, with the same rank requirement.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
			var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
			var result = instance.GetValue(index1, index2, index3);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// 64-bit variant of the two-index GetValue, with the same rank requirement.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
			var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var result = instance.GetValue(index1, index2);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// 64-bit single index; out-of-range values throw from Array.GetValue, as with the 32-bit
        /// form.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
			var result = instance.GetValue(index);
			_filter.ApplyFilter(ref result);
			heap.SetHeapVariable(parameterAddresses[2], result);
        }


        /// <summary>
        /// Typed indexer read: slots 0 array, 1 index, 2 result. No boxing and no filter, since the
        /// result is a Vector3Int value.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector3Int[]>(parameterAddresses[0]);
			var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
			
			// Plain array indexing: an index below 0 or at or past Length throws
			// IndexOutOfRangeException.
			var result = instance[index];
			
			
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 0 is the only address, matching its count of 1; Array.Initialize works in place and
        /// produces no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			instance.Initialize();
        }


        /// <summary>
        /// Slots: 0 array, 1 value, 2 indices. The value is filtered before Array.SetValue converts
        /// it to the element type, and a value that is not a Vector3Int throws there.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
			instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index store; like the matching GetValue, it needs a rank-3 array and throws on a
        /// Vector3Int[].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
			var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
			instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index store; needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
			var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
			instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Slots: 0 array, 1 value, 2 index. This is the boxed counterpart of the typed Set below.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
			instance.SetValue(value, index);
        }

        /// <summary>
        /// 64-bit index-array store; the indices array must hold one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
			instance.SetValue(value, indices);
        }

        /// <summary>
        /// 64-bit three-index store, with the same rank requirement as the 32-bit form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
			var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
			instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// 64-bit two-index store, with the same rank requirement as the 32-bit form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
			var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
			instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// 64-bit single-index store; the value is filtered before it is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var value = heap.GetHeapVariable(parameterAddresses[1]);
			_filter.ApplyFilter(ref value);
			var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
			instance.SetValue(value, index);
        }


        /// <summary>
        /// Typed indexer write: slots 0 array, 1 index, 2 value, and no result slot, so its count
        /// is 3.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineVector3Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector3Int[]>(parameterAddresses[0]);
			var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
			var value = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2]);
			
			// Writes into the array object held on the heap, so every heap variable that refers to
			// that same array sees the new element.
			instance[index] = value;
			
			
        }

        /// <summary>
        /// The filtered instance is converted to text. For an array, this gives the type name, not
        /// the element values.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var result = instance.ToString();
			heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Constructor: slot 0 holds the length and slot 1 receives the new array. There is no
        /// instance slot, hence count 2.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineVector3IntArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
			// Elements start as default Vector3Int values with all components zero. A length of 0
			// gives an empty array, and a negative length throws when allocating.
			var result = new UnityEngine.Vector3Int[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so this reports true.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Array elements can be written, so this reports false for a Vector3Int[].
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays are not synchronized by themselves, so this reports false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Element count as Int32; a freshly constructed array of length 5 reports 5.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Element count as Int64, for callers that use the 64-bit index overloads.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// A Vector3Int[] is one-dimensional, so the rank is 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// SyncRoot is returned as object, so it is filtered before being stored, like the other
        /// object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
			var result = instance.SyncRoot;
			_filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
