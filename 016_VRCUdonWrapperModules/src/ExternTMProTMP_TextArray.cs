/*
 * Exposes the System.Array members, plus a typed element get, a typed element set and a length
 * constructor for TMPro.TMP_Text arrays, as named externs that a caller looks up by signature
 * string. Two lazily built dictionaries map each signature to its parameter count and to a private
 * delegate. A caller asks for the count, then fetches the delegate and invokes it with a heap and
 * a span of heap addresses. Each delegate reads its operands from those addresses in order, runs
 * the matching Array or TMP_Text[] operation, and writes any result to the final address. Object
 * and TMP_Text values pass through the shared security filter at the points each method shows.
 */
#pragma warning disable IDE1006
#pragma warning disable SA1300
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Divide-by-zero checks stay enabled in IL2CPP builds of this class, and
    /// ExcludeFromCodeCoverage keeps it out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_TextArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps a signature to the number of heap addresses its delegate uses, counting the
        /// instance slot and the result slot. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4: the instance, two indices
        /// and the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps a signature to the private method that performs the call. Its keys must match
        /// _parameterCounts one for one, because a caller that gets a count for a signature will
        /// then ask for that signature's delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to object and TMP_Text values that are read from or written to the heap; one
        /// filter instance serves every extern of this module.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Module name. The constructor signature in both tables ends in the same
        /// TMProTMP_TextArray token.
        /// </summary>
        public string Name => "TMProTMP_TextArray";

        /// <summary>
        /// Stores the dependencies and wraps both tables in Lazy without building them, so neither
        /// dictionary is built until it is first requested.
        /// </summary>
        public ExternTMProTMP_TextArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy<T> with its default thread-safety mode runs this factory once, even when
            // several threads read Value at the same time, and every later lookup reuses the same
            // dictionary.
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
                {"__Get__SystemInt32__TMProTMP_Text", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_TMProTMP_Text__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__TMProTMP_TextArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2}
            });
            // The delegate table is a separate Lazy, so asking only for counts never allocates the
            // delegates. These method groups bind to this instance, so each delegate uses this
            // module's _filter.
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
                {"__Get__SystemInt32__TMProTMP_Text", __Get__SystemInt32__TMProTMP_Text},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_TMProTMP_Text__SystemVoid", __Set__SystemInt32_TMProTMP_Text__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__TMProTMP_TextArray", __ctor__SystemInt32__TMProTMP_TextArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
            });
        }

        /// <summary>
        /// Looks up the heap slot count with the dictionary's default ordinal, case-sensitive
        /// comparer. A signature that differs only in case or spacing is therefore not found.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // An unknown signature ends in NotSupportedException instead of a default count, so a
            // caller cannot go on with a wrong number of addresses.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Performs the same lookup against the delegate table. The returned delegate expects a
        /// span at least as long as the count reported for the same signature; a shorter span makes
        /// the span indexer throw IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            // Fails the same way as the count lookup, so a signature missing from either table is
            // rejected identically.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same TMP_Text references
        /// rather than copies of the components. Address 0 is the source, and address 1 receives
        /// the filtered copy typed as object.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.Clone();
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Address 0 is the source array, address 1 the destination and address 2 the start index
        /// within the destination. For example, copying a 3-element source into a 5-element
        /// destination at index 2 fills slots 2 to 4. At index 3 there is too little room, and
        /// Array.CopyTo throws ArgumentException; a multi-dimensional source is also rejected.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __array__ = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __index__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            array.CopyTo(array: __array__, index: __index__);
        }
        
        /// <summary>
        /// Works like the Int32 form, but the destination index is read as Int64 and goes through
        /// Array.CopyTo(Array, long). That overload throws ArgumentOutOfRangeException for an index
        /// outside the Int32 range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __array__ = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __index__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            array.CopyTo(array: __array__, index: __index__);
        }
        
        /// <summary>
        /// The instance is read as object, not Array, so Equals dispatches on its runtime type. For
        /// arrays that is reference equality: two distinct arrays with the same contents compare
        /// false. A null instance makes the call throw NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __obj__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj__);
            var __result__ = __instance__.Equals(__obj__);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// The result is stored as the non-generic IEnumerator, so the elements it yields come back
        /// typed as object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// The hash comes from the runtime type's GetHashCode. For arrays this is identity based,
        /// so two arrays with equal contents normally get different codes.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __result__ = __instance__.GetHashCode();
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// The dimension must lie between 0 and Rank minus 1, otherwise Array.GetLength throws
        /// IndexOutOfRangeException. For a single-dimension array of 4 elements, dimension 0 gives
        /// 4.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__.GetLength(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// Follows the same dimension rule as GetLength, but the count is written to address 2 as
        /// Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__.GetLongLength(dimension);
            heap.SetHeapVariable<System.Int64>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// For an array made by the constructor extern, the lower bound of dimension 0 is 0. Other
        /// values only occur for arrays created with explicit lower bounds.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__.GetLowerBound(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// Reports the runtime type of whatever object sits at address 0, which can be more derived
        /// than TMP_Text[] because the slot is read as plain object.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __result__ = __instance__.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// The upper bound is inclusive. For a 4-element single-dimension array, GetUpperBound(0)
        /// is 3, one less than GetLength(0).
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__.GetUpperBound(dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// The Int32 array must hold exactly one index per dimension, so its length must equal
        /// Rank, otherwise Array.GetValue throws ArgumentException. Each index must also be in
        /// range for its dimension. The element comes back typed as object after filtering.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __indices__ = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var __result__ = __instance__.GetValue(__indices__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// The three-index read succeeds only on a rank 3 array; on a single-dimension TMP_Text[],
        /// Array.GetValue throws ArgumentException. Addresses 1 to 3 map in order to dimensions 0,
        /// 1 and 2, and address 4 receives the result.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index1__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __index2__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __index3__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __result__ = __instance__.GetValue(__index1__, __index2__, __index3__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[4], __result__);
        }
        
        /// <summary>
        /// The two-index read is valid only on a rank 2 array. The filtered element is written to
        /// address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index1__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __index2__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __result__ = __instance__.GetValue(__index1__, __index2__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[3], __result__);
        }
        
        /// <summary>
        /// Reads one element through Array.GetValue as object. For a TMP_Text[] of length 3, index
        /// 1 returns the second element and index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__.GetValue(__index__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// The Int64 indices follow the same one-per-dimension rule as the Int32 array form. Any
        /// entry outside the Int32 range makes Array.GetValue throw ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __indices__ = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var __result__ = __instance__.GetValue(__indices__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// Int64 form of the three-dimension read. Each index is checked against the Int32 range as
        /// well as against its own dimension.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index1__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __index2__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __index3__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __result__ = __instance__.GetValue(__index1__, __index2__, __index3__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[4], __result__);
        }
        
        /// <summary>
        /// Int64 form of the two-dimension read, with the filtered result written to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index1__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __index2__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __result__ = __instance__.GetValue(__index1__, __index2__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[3], __result__);
        }
        
        /// <summary>
        /// Int64 form of the single-index read. An index such as 5000000000 exceeds the Int32
        /// range, so Array.GetValue rejects it before touching any element.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __index__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __result__ = __instance__.GetValue(__index__);
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// Typed indexer read. The array is read as TMP_Text[] and filtered before indexing, and
        /// the element is filtered again before it goes to address 2, still typed as TMP_Text
        /// rather than object. The index must lie between 0 and Length minus 1, otherwise
        /// IndexOutOfRangeException is thrown.
        /// </summary>
        private void __Get__SystemInt32__TMProTMP_Text(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<TMPro.TMP_Text[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __index__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __result__ = __instance__[__index__];
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<TMPro.TMP_Text>(parameterAddresses[2], __result__);
        }
        
        /// <summary>
        /// Array.Initialize only runs value-type constructors on the elements. For an array of
        /// class references such as TMP_Text[], it leaves every element unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            __instance__.Initialize();
        }
        
        /// <summary>
        /// The value is filtered before the indices are read and before the write. The indices
        /// array needs one entry per dimension. Array.SetValue throws InvalidCastException when the
        /// value cannot be stored as the array's element type, for example a string into a
        /// TMP_Text[].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __indices__ = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            __instance__.SetValue(__value__, __indices__);
        }
        
        /// <summary>
        /// Three-index write. Address 1 holds the value and addresses 2 to 4 hold the indices, the
        /// same order as the signature. Only a rank 3 array accepts it.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index1__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __index2__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __index3__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            __instance__.SetValue(__value__, __index1__, __index2__, __index3__);
        }
        
        /// <summary>
        /// Two-index write, valid only on a rank 2 array. Addresses 2 and 3 hold the indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index1__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __index2__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            __instance__.SetValue(__value__, __index1__, __index2__);
        }
        
        /// <summary>
        /// Single-index write through Array.SetValue. If the filtered value is null, the slot
        /// becomes null in an array of references.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance__.SetValue(__value__, __index__);
        }
        
        /// <summary>
        /// Int64 indices-array form of the write. Each entry must also fit in the Int32 range, or
        /// Array.SetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __indices__ = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            __instance__.SetValue(__value__, __indices__);
        }
        
        /// <summary>
        /// Int64 three-index write, with the indices in addresses 2 to 4 after the value in address
        /// 1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index1__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __index2__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __index3__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            __instance__.SetValue(__value__, __index1__, __index2__, __index3__);
        }
        
        /// <summary>
        /// Int64 two-index write, valid only on a rank 2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index1__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __index2__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            __instance__.SetValue(__value__, __index1__, __index2__);
        }
        
        /// <summary>
        /// Int64 single-index write, with the same Int32 range check as the Int64 reads.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __value__ = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value__);
            var __index__ = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __instance__.SetValue(__value__, __index__);
        }
        
        /// <summary>
        /// Typed indexer write. Both the array and the value pass through the filter before the
        /// assignment. Because of array covariance, if the array's runtime element type is a
        /// subclass of TMP_Text, storing an instance of a different subclass throws
        /// ArrayTypeMismatchException.
        /// </summary>
        private void __Set__SystemInt32_TMProTMP_Text__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<TMPro.TMP_Text[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __index__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __value__ = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __value__);
            __instance__[__index__] = __value__;
        }
        
        /// <summary>
        /// Calls the runtime type's ToString. For an array this yields the type name, not the
        /// elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance__);
            var __result__ = __instance__.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Constructor extern with no instance slot: address 0 holds the length and address 1
        /// receives the new array. Every slot starts null. A length of 0 gives an empty array, and
        /// a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__TMProTMP_TextArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __length__ = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var __result__ = new TMPro.TMP_Text[__length__];
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<TMPro.TMP_Text[]>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Array.IsFixedSize reports true for arrays, because an array's length cannot change after
        /// creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.IsFixedSize;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Array.IsReadOnly reports false for arrays, so the SetValue and indexer write externs can
        /// modify them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.IsReadOnly;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Array.IsSynchronized reports false, so concurrent access needs outside locking, for
        /// example on SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.IsSynchronized;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Length counts every element across all dimensions, so a 2 by 3 array reports 6, not 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.Length;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Gives the same total as Length, written as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.LongLength;
            heap.SetHeapVariable<System.Int64>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// Number of dimensions. A TMP_Text[] made by the constructor extern has rank 1, which is
        /// what the single-index GetValue and SetValue forms need.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.Rank;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __result__);
        }
        
        /// <summary>
        /// For System.Array, SyncRoot is the array itself, so the filtered result refers to the
        /// same object as address 0.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance__ = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __result__ = __instance__.SyncRoot;
            _filter.ApplyFilter(ref __result__);
            heap.SetHeapVariable<object>(parameterAddresses[1], __result__);
        }
    }
}
