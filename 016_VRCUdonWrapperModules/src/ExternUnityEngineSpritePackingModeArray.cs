/*
 * Exposes one-dimensional SpritePackingMode arrays to Udon programs as extern functions keyed by
 * signature strings. A caller looks up a signature's parameter count and its delegate. When the
 * delegate runs, it reads its operands from the Udon heap at the addresses in the span, in the
 * order instance, arguments, result. It then calls the matching array or object member and writes
 * any result to the last address. Two lazily built dictionaries hold the counts and the delegates,
 * so both must list the same keys. Values typed as object pass through the security filter on
 * their way in or out, while enum values, integers and arrays read as System.Array do not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// These attributes set how IL2CPP treats the class (divide-by-zero checks kept on) and keep it
    /// out of code-coverage reports. Neither changes what the extern functions do.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineSpritePackingModeArray : IUdonWrapperModule
    {
        public string Name => "UnityEngineSpritePackingModeArray";

        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate reads from the span.
        /// That is the instance slot, plus one slot per argument, plus a result slot unless the
        /// signature ends in SystemVoid. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 1 + 2 + 1 = 4,
        /// "__Initialize__SystemVoid" is only the instance (1), and the constructor has no
        /// instance, so length plus result gives 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. If a key is added to one
        /// dictionary and not the other, the count lookup can succeed while the delegate lookup
        /// throws, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied through a ref parameter, so it can replace the value it is given. Each method
        /// below therefore uses the variable only after the filter call.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternUnityEngineSpritePackingModeArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building this dictionary until the first count lookup, so constructing
            // the module does no per-signature work. Lazy's default mode also builds it only once
            // when first lookups race on several threads.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                {"__Get__SystemInt32__UnityEngineSpritePackingMode", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_UnityEngineSpritePackingMode__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__UnityEngineSpritePackingModeArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });

            // Each method-group entry creates a delegate bound to this instance, so the delegates
            // use this module's _filter. The dictionary is built on the first delegate lookup,
            // separately from the count dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {"__Get__SystemInt32__UnityEngineSpritePackingMode", __Get__SystemInt32__UnityEngineSpritePackingMode},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_UnityEngineSpritePackingMode__SystemVoid", __Set__SystemInt32_UnityEngineSpritePackingMode__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__UnityEngineSpritePackingModeArray", __ctor__SystemInt32__UnityEngineSpritePackingModeArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            });
        }

        /// <summary>
        /// Returns how many heap addresses the caller must supply for a signature. Matching uses
        /// the default string comparer, so it is exact and case-sensitive, and
        /// "__get_length__SystemInt32" is unknown. An unknown signature raises
        /// NotSupportedException rather than returning zero. A null signature makes TryGetValue
        /// throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound method for a signature, with the same exact matching and the same
        /// exceptions as the count lookup.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Span layout is [0] the array and [1] the result. Array.Clone returns a new array of the
        /// same length with the enum values copied, typed as object, which is why it is filtered
        /// before storing. The source array is left unchanged.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __retArg = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __retArg);
            heap.SetHeapVariable(parameterAddresses[1], __retArg);
        }

        /// <summary>
        /// Reads the source as plain System.Array and copies all of its elements into the
        /// destination, starting at index. With a 3-element source, a 5-element destination and
        /// index 2, positions 2 to 4 are filled. Index 3 would need position 5, so it throws
        /// ArgumentException. There is no result slot, matching the count of 3.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 version but with a long start index, which still has to fall inside
        /// the destination's valid range or the copy throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both the receiver and the argument are filtered before comparing. Arrays use reference
        /// equality, so two distinct arrays holding the same packing modes compare false. Only the
        /// same instance gives true. A null receiver throws NullReferenceException, while a null
        /// argument gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var __ret = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Uses the non-generic Array.GetEnumerator, so enumeration yields boxed values. The
        /// enumerator is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// For arrays this is an identity-based hash, so arrays with equal contents need not hash
        /// alike. This is consistent with the reference equality of the Equals extern.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __ret = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// dimension is zero-based and must be below Rank. For a one-dimensional array only 0 is
        /// valid and returns Length. Passing 1 throws IndexOutOfRangeException and leaves [2]
        /// unwritten.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Same dimension rule as GetLength. Only the returned count is widened to long; the
        /// dimension stays an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// For an array made by the constructor extern, dimension 0 has lower bound 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Only the receiver is filtered. The returned Type is stored as is, and for an array made
        /// by the constructor extern it is the SpritePackingMode[] type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __ret = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// The upper bound is the last valid index, Length minus one. A 4-element array gives 3 and
        /// an empty array gives -1. The same dimension rule as GetLength applies.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// indices must hold one entry per dimension, so for this one-dimensional array it holds
        /// exactly one. {2} reads element 2, {2, 0} throws ArgumentException, and null throws
        /// ArgumentNullException. The element comes back boxed as object, hence the filter before
        /// storing.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var __ret = __instance.GetValue(indices);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Array.GetValue with three indices requires Rank 3. The instance is read as the
        /// one-dimensional SpritePackingMode[], whose Rank is 1, so the call throws
        /// ArgumentException before anything reaches [4].
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __ret = __instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[4], __ret);
        }

        /// <summary>
        /// Two indices require Rank 2, so for the one-dimensional instance this throws
        /// ArgumentException and [3] keeps whatever it held.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __ret = __instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// This is the single-index read that fits these arrays: the index must satisfy 0 &lt;=
        /// index &lt; Length. With Length 3, index 3 throws IndexOutOfRangeException. The result is
        /// boxed, so it is filtered, unlike the typed __Get below.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance.GetValue(index);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Long-typed form of the indices overload. The same one-entry rule applies, and each entry
        /// must be a valid index of the array or the call throws.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var __ret = __instance.GetValue(indices);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The long indices do not change the rank requirement. Like the three-int overload, this
        /// needs a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __ret = __instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[4], __ret);
        }

        /// <summary>
        /// Same rank-2 requirement as the two-int overload, with long indices.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __ret = __instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// The long index must still name an existing element. With Length 3 only 0, 1 and 2 read;
        /// larger values throw and nothing is stored.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __ret = __instance.GetValue(index);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Typed indexer access keeps the element as a SpritePackingMode instead of boxing it, so
        /// no filter call is made. An out-of-range index throws IndexOutOfRangeException and [2] is
        /// not written.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineSpritePackingMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __ret = __instance[index];
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Takes only the instance address, matching the count of 1, and writes no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            __instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before the store. Array.SetValue throws InvalidCastException when
        /// the value's type does not fit the element type. As with GetValue, indices must have
        /// exactly one entry for these arrays.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three indices require Rank 3, so for the one-dimensional instance Array.SetValue throws
        /// ArgumentException and the filtered value is not stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two indices require Rank 2. The call throws for the one-dimensional instance before any
        /// element changes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// This is the single-index store that fits these arrays. The span layout is [instance,
        /// value, index], which is why the value is read before the index. With Length 3, only
        /// indices 0 to 2 are accepted.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-typed indices overload. It has the same one-entry rule and type check as the Int32
        /// form, and each entry must be within the array's bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(value, indices);
        }

        /// <summary>
        /// Same rank-3 requirement as the three-int SetValue; the long type of the indices changes
        /// nothing there.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Same rank-2 requirement as the two-int SetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// The long index must name an existing element. An index at or past Length throws, and the
        /// array is left unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed counterpart of SetValue. The value is read directly as SpritePackingMode, so there
        /// is no filter, no boxing and no runtime type check at the array. The layout is [instance,
        /// index, value], the reverse of SetValue's value-then-index order.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineSpritePackingMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.SpritePackingMode>(parameterAddresses[2]);
            __instance[index] = value;
        }

        /// <summary>
        /// For arrays, ToString yields the type name, such as "UnityEngine.SpritePackingMode[]",
        /// not the elements. Only the receiver is filtered; the string is stored as is.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __ret = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// There is no instance slot: [0] is the length and [1] receives the new array, giving the
        /// count of 2. Elements start at the enum's zero value. A length of 0 gives an empty array,
        /// and a negative length throws OverflowException before anything is stored.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineSpritePackingModeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var __ret = new UnityEngine.SpritePackingMode[length];
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// For any array, IsFixedSize is true, IsReadOnly is false and IsSynchronized is false.
        /// These three externs only report those properties and never change the array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Length counts every element across all dimensions. For a one-dimensional array it equals
        /// GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// The same count as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// An array made by the constructor extern always has Rank 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Array.SyncRoot returns the array itself, so the stored result is the same instance typed
        /// as object. It goes through the filter like the other object-typed results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.SpritePackingMode[]>(parameterAddresses[0]);
            var __ret = __instance.SyncRoot;
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    }
}
