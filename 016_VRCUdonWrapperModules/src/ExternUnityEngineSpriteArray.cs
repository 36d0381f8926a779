 /*
  * Exposes array operations to Udon programs as named externs: each signature string maps to a
  * parameter count and to a private handler that reads its arguments from heap slots and writes
  * any result back. The constructor only stores its two collaborators and wraps both lookup tables
  * in Lazy, so neither table exists until the first query. A caller asks
  * GetExternFunctionParameterCount how many heap addresses to pass, then invokes the delegate from
  * GetExternFunctionDelegate with a span of those addresses. In every handler, slot 0 is the
  * receiver (or the size, for the constructor), later slots are arguments, and the last slot takes
  * the result when there is one. Values read from the heap as object, Sprite or Sprite[], and most
  * reference results, pass through the shared security filter before they are used or stored.
  */
 #pragma warning disable CS0618, CS0672 // Type or member is obsolete (this warning is shown without the error code - ignore related warnings)
using Unity.IL2CPP.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;
using Type = System.Type;


namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// DivideByZeroChecks is switched on for IL2CPP builds of this class, and
    /// ExcludeFromCodeCoverage keeps it out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineSpriteArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes. Example: the
        /// two-index GetValue entry is 4, for the array, the first index, the second index and the
        /// result slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; the method-group entries are bound to this instance,
        /// so each handler uses this object's _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every handler that calls ApplyFilter. It takes its argument by ref, so it can
        /// replace the local value before that value is used or written to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        public string Name => "UnityEngineSpriteArray";
        /// <summary>
        /// Builds neither dictionary here. A duplicate key in either collection initializer would
        /// raise an ArgumentException on the first lookup that forces that table, not during
        /// construction.
        /// </summary>
        public ExternUnityEngineSpriteArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter) {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts include the receiver slot and the result slot.
            // __ctor__SystemInt32__UnityEngineSpriteArray takes a size and a result (2),
            // __Initialize__SystemVoid has only its receiver (1), and the three-index SetValue has
            // the array, the value and three indices (5).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                return new Dictionary<string, int> {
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
                    {"__Get__SystemInt32__UnityEngineSprite", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_UnityEngineSprite__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__UnityEngineSpriteArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2}
                    
                };
            });
                
            // Keys must match the count table one for one. A signature present only in the count
            // table would let the count lookup succeed while the delegate lookup throws.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate> {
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
                    {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                    {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                    {"__Get__SystemInt32__UnityEngineSprite", __Get__SystemInt32__UnityEngineSprite},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {"__Set__SystemInt32_UnityEngineSprite__SystemVoid", __Set__SystemInt32_UnityEngineSprite__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__UnityEngineSpriteArray", __ctor__SystemInt32__UnityEngineSpriteArray},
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
        /// Tells a caller how many heap addresses to supply for a signature; the first call here
        /// forces the count table to be built.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            // Unknown signatures end here. The dictionary uses the default string comparer, so a
            // key that differs only in letter case also fails.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the bound handler. The span passed to it must hold at least the count reported
        /// for the same signature, because handlers index it directly and a shorter span throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array whose elements refer to the same Sprite
        /// objects. The copy is filtered before it goes to slot 1. A null receiver throws
        /// NullReferenceException before anything is written.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Copies every element of the receiver into the destination, starting at index. With a
        /// 5-element source and index 3, the destination needs a length of at least 8, or
        /// Array.CopyTo throws. No result slot is written.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        } 
        
        
        /// <summary>
        /// Reading the start index as long selects the Array.CopyTo(Array, long) overload. The
        /// index must still fit within the destination's range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        } 
        
        
        /// <summary>
        /// Both operands are filtered before the comparison. When the receiver is an array, Equals
        /// compares references, so a copy from __Clone__SystemObject compares false against its
        /// source even with identical elements.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var obj2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj2);
            var result = obj.Equals(obj2);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// The non-generic enumerator yields the receiver's elements as object in index order and
        /// is written to slot 1.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Hashes the filtered receiver. For an array the hash is identity-based, which agrees with
        /// Equals treating only the same array object as equal.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var result = obj.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// The dimension is zero-based and must be below Rank. For a one-dimensional array only 0
        /// is valid, and GetLength(0) equals Length, for example 6 for new Sprite[6]. Any other
        /// dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Same dimension rule as GetLength, but the count is stored in slot 2 as Int64, so
        /// whatever reads that slot must expect a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Arrays created by __ctor__SystemInt32__UnityEngineSpriteArray are zero-based, so this
        /// yields 0 for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// The type is taken from the filtered object. If the filter replaces the value, the
        /// reported type belongs to the replacement. For an unchanged Sprite array it is Sprite[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var result = obj.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// The upper bound is inclusive. Length 5 gives 4 for dimension 0, and an empty array gives
        /// -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// indices needs one entry per dimension, so for a one-dimensional array it has length 1:
        /// {2} reads element 2. A length that does not match Rank throws ArgumentException. The
        /// element is filtered before it is stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Three separate indices only fit a rank-3 array. On a one-dimensional array this throws
        /// ArgumentException before slot 4 is written.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = instance.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        } 
        
        
        /// <summary>
        /// The two-index form is valid only for rank-2 arrays. The element is filtered and stored
        /// in slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = instance.GetValue(index, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        } 
        
        
        /// <summary>
        /// Reads the element at index, which must be in 0..Length-1, as object. Out of range, it
        /// throws IndexOutOfRangeException and slot 2 is left unchanged.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Long-index form: each entry of the long array must still lie within its dimension's
        /// bounds, one entry per dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Long three-index form, valid only for rank-3 arrays; the filtered element goes to slot
        /// 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = instance.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        } 
        
        
        /// <summary>
        /// Long two-index form for rank-2 arrays; the filtered element goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = instance.GetValue(index, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        } 
        
        
        /// <summary>
        /// Long single-index read; the index must lie in 0..Length-1. The filtered element goes to
        /// slot 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Typed read: the array is filtered before indexing, then the element is filtered. With
        /// new Sprite[3] and index 1, the result is the Sprite stored there, or null if none was
        /// set. Index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Sprite[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance[index];
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        } 
        
        
        /// <summary>
        /// Array.Initialize only runs value-type default constructors on the elements. Sprite is a
        /// reference type, so a Sprite array is left unchanged. Nothing is written back to the
        /// heap.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        } 
        
        
        /// <summary>
        /// The value is filtered first, then stored at the position given by indices, which needs
        /// one entry per dimension. Storing an object that is not a Sprite into a Sprite array
        /// throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        } 
        
        
        /// <summary>
        /// Slot order differs from the matching getter: the value comes before the indices, so the
        /// three indices are in slots 2 to 4. This form needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index, index2, index3);
        } 
        
        
        /// <summary>
        /// Two-index store for rank-2 arrays. The value in slot 1 is filtered, and the indices are
        /// in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index, index2);
        } 
        
        
        /// <summary>
        /// Single-index store into 0..Length-1. A null value that the filter leaves null clears the
        /// element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        } 
        
        
        /// <summary>
        /// Long-index-array store: the filtered value goes to the position named by one long per
        /// dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        } 
        
        
        /// <summary>
        /// Long three-index store, with the value in slot 1 and the indices in slots 2 to 4; valid
        /// only for rank-3 arrays.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index, index2, index3);
        } 
        
        
        /// <summary>
        /// Long two-index store for rank-2 arrays, with the indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index, index2);
        } 
        
        
        /// <summary>
        /// Long single-index store; the index must still lie in 0..Length-1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        } 
        
        
        /// <summary>
        /// Typed store: the array and the value are each filtered, then the element is assigned
        /// directly with no type conversion through object. Nothing is written to the heap, because
        /// the change happens on the array obtained from slot 0. An index outside 0..Length-1
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineSprite__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            var instance = heap.GetHeapVariable<Sprite[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<Sprite>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            instance[index] = value;
        } 
        
        
        /// <summary>
        /// Returns the text form of the filtered receiver. For an array this is the type name, not
        /// the elements, for example "UnityEngine.Sprite[]".
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var result = obj.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Here slot 0 is the size, not a receiver. new Sprite[4] gives four null elements, and
        /// size 0 gives an empty array. A negative size throws OverflowException, and slot 1 is not
        /// written.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineSpriteArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new Sprite[size];
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// True for any array, because its length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Arrays report false here even though their length is fixed; elements stay writable
        /// through Set and SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Arrays report false, so callers that share an array need their own coordination.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Total element count across all dimensions; for a one-dimensional array it equals
        /// GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Same count as Length, stored in slot 1 as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// Number of dimensions; arrays built by the constructor handler give 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
        
        
        /// <summary>
        /// For an array, SyncRoot is the array object itself. That object is filtered before it is
        /// stored in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        } 
    }
}
