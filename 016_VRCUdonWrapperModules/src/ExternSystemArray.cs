/*
 * Exposes System.Array operations to Udon programs as extern functions looked up by signature
 * string, each of which reads its inputs from an IUdonHeap and writes any result back to it. A
 * caller resolves a signature through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate; both consult dictionaries that are built lazily on first use and
 * throw NotSupportedException for a signature they do not list. A delegate gets the heap plus a
 * span of heap addresses: for instance members the target array comes first, then the arguments in
 * signature order, then a result slot when the member is not void. Values read or produced as
 * plain object pass by ref through the security filter given to the constructor, so the filter
 * sees them before the array call or before the heap write. The two dictionaries list the same
 * signatures, and a count matches the number of addresses its delegate uses, for example 5 for the
 * ranged BinarySearch: array, index, length, value and result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to emit divide-by-zero checks for this class, and keeps the class out of
    /// code-coverage reports.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemArray : IUdonWrapperModule
    {
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every wrapper below that handles values typed as object; it receives them by
        /// ref, so whatever it leaves in the variable is what the array call or the heap write
        /// uses.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Signature to number of heap addresses the matching delegate reads or writes, counting
        /// the instance target and the result slot. Lazy defers building the table until the first
        /// lookup, and the default Lazy constructor makes that one-time build thread-safe.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Signature to wrapper delegate. The keys must match those in _parameterCounts, since a
        /// signature found in one table and missing from the other fails only on the second lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Constant module name; it does not take part in the signature lookups below.
        /// </summary>
        public string Name
        {
            get
            {
                return "SystemArray";
            }
        }

        /// <summary>
        /// Only stores the dependencies and sets up the two lazy factories; neither dictionary is
        /// built here, so construction stays cheap even though the tables hold many entries.
        /// </summary>
        public ExternSystemArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the signature layout __Name__Arg1_Arg2__Return. For example,
            // __Clone__SystemObject is 2, the array to clone plus the result, while
            // __Reverse__SystemArray__SystemVoid is 1, because Reverse is static and void and only
            // reads the array.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
            return new Dictionary<string, int>{{"__BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32", 5}, {"__BinarySearch__SystemArray_SystemObject__SystemInt32", 3}, {"__BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32", 5}, {"__BinarySearch__TArray_T__SystemInt32", 3}, {"__Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid", 3}, {"__Clone__SystemObject", 2}, {"__ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", 5}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Copy__SystemArray_SystemArray_SystemInt32__SystemVoid", 3}, {"__Copy__SystemArray_SystemArray_SystemInt64__SystemVoid", 3}, {"__Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", 5}, {"__Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid", 5}, {"__CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray", 4}, {"__CreateInstance__SystemType_SystemInt32Array__SystemArray", 3}, {"__CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray", 5}, {"__CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray", 4}, {"__CreateInstance__SystemType_SystemInt32__SystemArray", 3}, {"__CreateInstance__SystemType_SystemInt64Array__SystemArray", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", 5}, {"__IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", 4}, {"__IndexOf__SystemArray_SystemObject__SystemInt32", 3}, {"__IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", 5}, {"__IndexOf__TArray_T_SystemInt32__SystemInt32", 4}, {"__IndexOf__TArray_T__SystemInt32", 3}, {"__Initialize__SystemVoid", 1}, {"__LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", 5}, {"__LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", 4}, {"__LastIndexOf__SystemArray_SystemObject__SystemInt32", 3}, {"__LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", 5}, {"__LastIndexOf__TArray_T_SystemInt32__SystemInt32", 4}, {"__LastIndexOf__TArray_T__SystemInt32", 3}, {"__Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid", 3}, {"__Reverse__SystemArray__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid", 4}, {"__Sort__SystemArray_SystemArray__SystemVoid", 2}, {"__Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid", 3}, {"__Sort__SystemArray__SystemVoid", 1}, {"__ToString__SystemString", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}};
            });
            // The method groups are converted into delegates bound to this instance, so every
            // wrapper they point at uses this instance's _filter and _componentGetter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
            return new Dictionary<string, UdonExternDelegate>{{"__BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32", __BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32}, {"__BinarySearch__SystemArray_SystemObject__SystemInt32", __BinarySearch__SystemArray_SystemObject__SystemInt32}, {"__BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32", __BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32}, {"__BinarySearch__TArray_T__SystemInt32", __BinarySearch__TArray_T__SystemInt32}, {"__Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid", __Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__Clone__SystemObject", __Clone__SystemObject}, {"__ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", __ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Copy__SystemArray_SystemArray_SystemInt32__SystemVoid", __Copy__SystemArray_SystemArray_SystemInt32__SystemVoid}, {"__Copy__SystemArray_SystemArray_SystemInt64__SystemVoid", __Copy__SystemArray_SystemArray_SystemInt64__SystemVoid}, {"__Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", __Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid", __Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid}, {"__CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray", __CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray}, {"__CreateInstance__SystemType_SystemInt32Array__SystemArray", __CreateInstance__SystemType_SystemInt32Array__SystemArray}, {"__CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray", __CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray}, {"__CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray", __CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray}, {"__CreateInstance__SystemType_SystemInt32__SystemArray", __CreateInstance__SystemType_SystemInt32__SystemArray}, {"__CreateInstance__SystemType_SystemInt64Array__SystemArray", __CreateInstance__SystemType_SystemInt64Array__SystemArray}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", __IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32}, {"__IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", __IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32}, {"__IndexOf__SystemArray_SystemObject__SystemInt32", __IndexOf__SystemArray_SystemObject__SystemInt32}, {"__IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", __IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32}, {"__IndexOf__TArray_T_SystemInt32__SystemInt32", __IndexOf__TArray_T_SystemInt32__SystemInt32}, {"__IndexOf__TArray_T__SystemInt32", __IndexOf__TArray_T__SystemInt32}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", __LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32}, {"__LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", __LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32}, {"__LastIndexOf__SystemArray_SystemObject__SystemInt32", __LastIndexOf__SystemArray_SystemObject__SystemInt32}, {"__LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", __LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32}, {"__LastIndexOf__TArray_T_SystemInt32__SystemInt32", __LastIndexOf__TArray_T_SystemInt32__SystemInt32}, {"__LastIndexOf__TArray_T__SystemInt32", __LastIndexOf__TArray_T__SystemInt32}, {"__Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid", __Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__Reverse__SystemArray__SystemVoid", __Reverse__SystemArray__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid", __Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__Sort__SystemArray_SystemArray__SystemVoid", __Sort__SystemArray_SystemArray__SystemVoid}, {"__Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid", __Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid}, {"__Sort__SystemArray__SystemVoid", __Sort__SystemArray__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}};
            });
        }

        /// <summary>
        /// Returns how many heap addresses the named extern uses. The key comparison is the
        /// dictionary default, ordinal and case-sensitive, so the signature must match character
        /// for character.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }
            // Any signature not in the table, including null-free typos or a different casing,
            // ends here rather than returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the wrapper for a signature, or throws NotSupportedException when it is not
        /// listed. The first call builds the delegate table, which is when the method-group
        /// conversions in the constructor lambda actually happen.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Static Array.BinarySearch over a sub-range. Addresses: 0 array, 1 start index, 2 length,
        /// 3 value, 4 int result. The range must already be sorted; a miss yields the bitwise
        /// complement of the insertion point, so searching 4 in [1, 3, 5] with index 0 and length 3
        /// gives ~2, which is -3.
        /// </summary>
        private void __BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The search value is read as object, so it goes through the filter before the
            // comparison runs.
            var value = heap.GetHeapVariable<object>(parameterAddresses[3]);_filter.ApplyFilter(ref value);
            // Index and length must describe a range inside the array, otherwise the call throws
            // and nothing is written to the result slot.
            var result = System.Array.BinarySearch(array, index, length, value);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Whole-array BinarySearch. Addresses: 0 array, 1 value, 2 result. The comparison needs
        /// elements that implement IComparable; otherwise the call throws
        /// InvalidOperationException.
        /// </summary>
        private void __BinarySearch__SystemArray_SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var result = System.Array.BinarySearch(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The generic T of the signature is fixed here to UnityEngine.Object, so the heap slot at
        /// address 0 must hold a UnityEngine.Object[] and address 3 a UnityEngine.Object. Layout
        /// matches the non-generic ranged variant: array, index, length, value, result.
        /// </summary>
        private void __BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value for this variant is read as UnityEngine.Object rather than object, and it
            // goes straight from the heap into the search.
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[3]);
            // Uses the default comparer for UnityEngine.Object, so the elements in the range must
            // be comparable by that comparer or the call throws InvalidOperationException.
            var result = System.Array.BinarySearch<UnityEngine.Object>(array, index, length, value);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Whole-array generic search with T fixed to UnityEngine.Object. Addresses: 0 array, 1
        /// value, 2 result.
        /// </summary>
        private void __BinarySearch__TArray_T__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var result = System.Array.BinarySearch<UnityEngine.Object>(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Static Array.Clear. Addresses: 0 array, 1 start index, 2 length; nothing is written
        /// back. Clearing index 1 for length 2 on [5, 6, 7, 8] leaves [5, 0, 0, 8], because
        /// elements return to their type's default value.
        /// </summary>
        private void __Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            System.Array.Clear(array, index, length);
        }

        /// <summary>
        /// Instance Clone. Addresses: 0 source array, 1 result. Array.Clone makes a shallow copy,
        /// so for reference elements both arrays point at the same objects.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_Clone = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Clone returns object, so the copy passes through the filter before it is stored in
            // the result slot.
            var returnValue = this_Clone.Clone();_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Static Array.ConstrainedCopy. Addresses: 0 source, 1 source index, 2 destination, 3
        /// destination index, 4 length. It either copies the whole range or leaves the destination
        /// unchanged, and it rejects element types that would need boxing, unboxing or widening.
        /// </summary>
        private void __ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var sourceIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var destinationArray = heap.GetHeapVariable<System.Array>(parameterAddresses[2]);
            var destinationIndex = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[4]);
            System.Array.ConstrainedCopy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        /// <summary>
        /// Instance CopyTo. Addresses: 0 source array, 1 destination, 2 int start index in the
        /// destination. Copying a 3-element array into a 5-element destination works at index 2,
        /// filling slots 2 to 4, but throws at index 3.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_CopyTo = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            this_CopyTo.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the int overload, but the destination index is read as long; it must still fall
        /// inside the destination's bounds.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_CopyTo = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            this_CopyTo.CopyTo(array, index);
        }

        /// <summary>
        /// Static Array.Copy from the start of both arrays. Addresses: 0 source, 1 destination, 2
        /// int length. Length 2 with source [a, b, c] copies a and b into the destination's first
        /// two slots.
        /// </summary>
        private void __Copy__SystemArray_SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var destinationArray = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            System.Array.Copy(sourceArray, destinationArray, length);
        }

        /// <summary>
        /// Same as the int-length Copy, but the count is read as long; it must still fit both
        /// arrays.
        /// </summary>
        private void __Copy__SystemArray_SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var destinationArray = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<long>(parameterAddresses[2]);
            System.Array.Copy(sourceArray, destinationArray, length);
        }

        /// <summary>
        /// Static Array.Copy between explicit positions. Addresses: 0 source, 1 source index, 2
        /// destination, 3 destination index, 4 length. Source and destination may be the same array
        /// with overlapping ranges; Array.Copy treats that as if the source were buffered first.
        /// </summary>
        private void __Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var sourceIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var destinationArray = heap.GetHeapVariable<System.Array>(parameterAddresses[2]);
            var destinationIndex = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[4]);
            System.Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        /// <summary>
        /// Long-index form of the positioned Copy; every index and the length are read as long and
        /// must lie inside the two arrays.
        /// </summary>
        private void __Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var sourceIndex = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var destinationArray = heap.GetHeapVariable<System.Array>(parameterAddresses[2]);
            var destinationIndex = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var length = heap.GetHeapVariable<long>(parameterAddresses[4]);
            System.Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        /// <summary>
        /// Static Array.CreateInstance with custom lower bounds. Addresses: 0 element type, 1
        /// lengths, 2 lower bounds, 3 result. Both arrays need the same count; lengths [3] with
        /// lower bounds [1] gives one dimension indexed 1 to 3.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var lengths = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var lowerBounds = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // An array with a non-zero lower bound is not a plain vector, so it cannot be cast to
            // a T[] such as int[]; GetValue, SetValue and the bound getters below still work on
            // it.
            var returnValue = System.Array.CreateInstance(elementType, lengths, lowerBounds);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Static CreateInstance with one length per dimension. Addresses: 0 element type, 1
        /// lengths, 2 result. Lengths [2, 3] create a rank-2 array of 6 elements; a negative length
        /// throws.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt32Array__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var lengths = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var returnValue = System.Array.CreateInstance(elementType, lengths);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Creates a rank-3 array. Addresses: 0 element type, 1 to 3 lengths, 4 result. Lengths 2,
        /// 3 and 4 give 24 elements, and the result comes out non-null.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var length1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var length3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var returnValue = System.Array.CreateInstance(elementType, length1, length2, length3);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Creates a rank-2 array. Addresses: 0 element type, 1 and 2 lengths, 3 result.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var length1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var returnValue = System.Array.CreateInstance(elementType, length1, length2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Creates a one-dimensional, zero-based array. Addresses: 0 element type, 1 length, 2
        /// result. Length 0 is allowed and gives an empty array.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt32__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = System.Array.CreateInstance(elementType, length);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Like the int-array overload, but the lengths are read as long[]; each length must still
        /// fit in an int or the call throws.
        /// </summary>
        private void __CreateInstance__SystemType_SystemInt64Array__SystemArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var elementType = heap.GetHeapVariable<System.Type>(parameterAddresses[0]);
            var lengths = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var returnValue = System.Array.CreateInstance(elementType, lengths);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Instance Equals on any object. Addresses: 0 target, 1 argument, 2 bool result. Both
        /// operands go through the filter first; if the target is null after that, the call throws
        /// NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_Equals = heap.GetHeapVariable<object>(parameterAddresses[0]);_filter.ApplyFilter(ref this_Equals);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref obj);
            // For array targets this is the reference comparison inherited from object, so two
            // distinct arrays holding the same elements compare false.
            var returnValue = this_Equals.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 IEnumerator result. The enumerator walks every element and, for
        /// multi-dimensional arrays, the last index changes fastest; the result is stored without
        /// filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetEnumerator = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_GetEnumerator.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 target, 1 int result. The target is read as object and filtered before
        /// hashing; for arrays the hash is the object's identity hash, not a hash of its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetHashCode = heap.GetHeapVariable<object>(parameterAddresses[0]);_filter.ApplyFilter(ref this_GetHashCode);
            var returnValue = this_GetHashCode.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 zero-based dimension, 2 int result. For a 2x3 array dimension 1
        /// gives 3; a dimension outside 0 to Rank-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetLength = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = this_GetLength.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as GetLength, but the result is stored as long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetLongLength = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = this_GetLongLength.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 dimension, 2 result. Ordinary arrays give 0; an array created
        /// above with lower bounds [1] gives 1.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetLowerBound = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = this_GetLowerBound.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Addresses: 0 target, 1 Type result. The target is filtered before GetType, so the type
        /// reported is that of whatever the filter leaves in the variable.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetType = heap.GetHeapVariable<object>(parameterAddresses[0]);_filter.ApplyFilter(ref this_GetType);
            var returnValue = this_GetType.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 dimension, 2 result. The result is lower bound plus length minus
        /// 1, so a 5-element zero-based array gives 4 and an empty one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetUpperBound = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = this_GetUpperBound.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 int[] indices, 2 result. There must be one index per dimension, so
        /// a rank-2 array needs indices like [1, 2]; a count other than Rank throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // GetValue returns object, boxing value-type elements, and the element passes through
            // the filter before reaching the heap.
            var returnValue = this_GetValue.GetValue(indices);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Reads a single element of a rank-3 array. Addresses: 0 array, 1 to 3 indices, 4 result;
        /// the element is filtered before storage.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var returnValue = this_GetValue.GetValue(index1, index2, index3);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Reads a single element of a rank-2 array. Addresses: 0 array, 1 and 2 indices, 3 result.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var returnValue = this_GetValue.GetValue(index1, index2);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Reads a single element of a one-dimensional array. Addresses: 0 array, 1 index, 2
        /// result. An index outside the bounds throws IndexOutOfRangeException before the filter or
        /// the heap write run.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var returnValue = this_GetValue.GetValue(index);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-array index form; each index must fit in an int range as well as the array's
        /// bounds, and the count must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var returnValue = this_GetValue.GetValue(indices);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Rank-3 read with long indices. Addresses: 0 array, 1 to 3 indices, 4 result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var returnValue = this_GetValue.GetValue(index1, index2, index3);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Rank-2 read with long indices. Addresses: 0 array, 1 and 2 indices, 3 result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var returnValue = this_GetValue.GetValue(index1, index2);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// One-dimensional read with a long index. Addresses: 0 array, 1 index, 2 result.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_GetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var returnValue = this_GetValue.GetValue(index);_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Static IndexOf over a window. Addresses: 0 array, 1 value, 2 start index, 3 count, 4
        /// result. In [a, b, a], searching a from index 1 for count 2 covers indices 1 and 2 and
        /// returns 2.
        /// </summary>
        private void __IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // A miss returns the lower bound minus 1, which is -1 for ordinary arrays; the value
            // was filtered first, so the search uses the filtered object.
            var result = System.Array.IndexOf(array, value, startIndex, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// IndexOf from a start index to the end. Addresses: 0 array, 1 value, 2 start, 3 result. A
        /// start equal to the length is allowed and simply finds nothing.
        /// </summary>
        private void __IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = System.Array.IndexOf(array, value, startIndex);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// IndexOf across the whole array. Addresses: 0 array, 1 value, 2 result. It only accepts
        /// one-dimensional arrays; a multi-dimensional array throws RankException.
        /// </summary>
        private void __IndexOf__SystemArray_SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            // Matching uses each element's Equals, so a null value matches the first null element.
            var result = System.Array.IndexOf(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic IndexOf with T fixed to UnityEngine.Object. Addresses: 0 array, 1 value, 2
        /// start, 3 count, 4 result. The heap slot must hold a UnityEngine.Object[].
        /// </summary>
        private void __IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Matches with the default equality comparer for UnityEngine.Object, and the value
            // goes into the search as read from the heap.
            var result = System.Array.IndexOf<UnityEngine.Object>(array, value, startIndex, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Generic IndexOf from a start index. Addresses: 0 array, 1 value, 2 start, 3 result.
        /// </summary>
        private void __IndexOf__TArray_T_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = System.Array.IndexOf<UnityEngine.Object>(array, value, startIndex);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Generic whole-array IndexOf. Addresses: 0 array, 1 value, 2 result; -1 on a miss.
        /// </summary>
        private void __IndexOf__TArray_T__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var result = System.Array.IndexOf<UnityEngine.Object>(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Addresses: 0 array only; nothing is written back. Initialize runs the parameterless
        /// constructor of each element for value-type arrays that have one, and does nothing for
        /// reference-type arrays.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_Initialize = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            this_Initialize.Initialize();
        }

        /// <summary>
        /// Static LastIndexOf searching backward. Addresses: 0 array, 1 value, 2 start, 3 count, 4
        /// result. The window ends at the start index, so in [a, b, a, c] start 2 with count 2
        /// covers indices 1 and 2 and returns 2.
        /// </summary>
        private void __LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The count must not reach past the front: start minus count plus 1 has to be at least
            // the lower bound, or the call throws.
            var result = System.Array.LastIndexOf(array, value, startIndex, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// LastIndexOf from a start index back to the beginning. Addresses: 0 array, 1 value, 2
        /// start, 3 result.
        /// </summary>
        private void __LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = System.Array.LastIndexOf(array, value, startIndex);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// LastIndexOf over the whole one-dimensional array. Addresses: 0 array, 1 value, 2 result;
        /// -1 on a miss for zero-based arrays.
        /// </summary>
        private void __LastIndexOf__SystemArray_SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var result = System.Array.LastIndexOf(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic backward search with T fixed to UnityEngine.Object. Addresses: 0 array, 1 value,
        /// 2 start, 3 count, 4 result. The same window rule applies: it spans start-count+1 to
        /// start.
        /// </summary>
        private void __LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var count = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = System.Array.LastIndexOf<UnityEngine.Object>(array, value, startIndex, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Generic backward search from a start index. Addresses: 0 array, 1 value, 2 start, 3
        /// result.
        /// </summary>
        private void __LastIndexOf__TArray_T_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var startIndex = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = System.Array.LastIndexOf<UnityEngine.Object>(array, value, startIndex);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Generic backward search over the whole array. Addresses: 0 array, 1 value, 2 result.
        /// </summary>
        private void __LastIndexOf__TArray_T__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var result = System.Array.LastIndexOf<UnityEngine.Object>(array, value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Static Reverse of a sub-range, done in place. Addresses: 0 array, 1 index, 2 length. [1,
        /// 2, 3, 4, 5] with index 1 and length 3 becomes [1, 4, 3, 2, 5].
        /// </summary>
        private void __Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            System.Array.Reverse(array, index, length);
        }

        /// <summary>
        /// Reverses the whole array in place; it needs a one-dimensional array, and a
        /// multi-dimensional one throws RankException.
        /// </summary>
        private void __Reverse__SystemArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array.Reverse(array);
        }

        /// <summary>
        /// Addresses: 0 array, 1 value, 2 int[] indices; nothing is written back. The value is
        /// filtered first, and the indices need one entry per dimension, as in GetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // The filtered value must be storable in the element type; an incompatible value
            // throws InvalidCastException and leaves the element unchanged.
            this_SetValue.SetValue(value, indices);
        }

        /// <summary>
        /// Writes one element of a rank-3 array. Addresses: 0 array, 1 value, 2 to 4 indices. Note
        /// the value comes before the indices, unlike in the address order of the GetValue
        /// wrappers.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            this_SetValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Writes one element of a rank-2 array. Addresses: 0 array, 1 value, 2 and 3 indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            this_SetValue.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Writes one element of a one-dimensional array. Addresses: 0 array, 1 value, 2 index; an
        /// out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            this_SetValue.SetValue(value, index);
        }

        /// <summary>
        /// Long-array index form of SetValue; each index must fit in an int range and the count
        /// must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            this_SetValue.SetValue(value, indices);
        }

        /// <summary>
        /// Rank-3 write with long indices. Addresses: 0 array, 1 value, 2 to 4 indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            this_SetValue.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Rank-2 write with long indices. Addresses: 0 array, 1 value, 2 and 3 indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            this_SetValue.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One-dimensional write with a long index. Addresses: 0 array, 1 value, 2 index.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SetValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);_filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            this_SetValue.SetValue(value, index);
        }

        /// <summary>
        /// Static Sort of a key range with a parallel item array, in place. Addresses: 0 keys, 1
        /// items, 2 index, 3 length. The same index range is reordered in both arrays.
        /// </summary>
        private void __Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var keys = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var items = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Keys [3, 1, 2] with items [c, a, b] end as [1, 2, 3] and [a, b, c]. A null items
            // array sorts only the keys; the sort is not stable, so equal keys may swap.
            System.Array.Sort(keys, items, index, length);
        }

        /// <summary>
        /// Sorts all keys and moves items to match. Addresses: 0 keys, 1 items; a non-null items
        /// array must be at least as long as keys.
        /// </summary>
        private void __Sort__SystemArray_SystemArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var keys = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var items = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Array.Sort(keys, items);
        }

        /// <summary>
        /// Sorts a sub-range in place. Addresses: 0 array, 1 index, 2 length. [5, 4, 3, 2, 1] with
        /// index 1 and length 3 becomes [5, 2, 3, 4, 1].
        /// </summary>
        private void __Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = heap.GetHeapVariable<int>(parameterAddresses[2]);
            System.Array.Sort(array, index, length);
        }

        /// <summary>
        /// Sorts the whole one-dimensional array in place. Addresses: 0 array only.
        /// </summary>
        private void __Sort__SystemArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Elements must implement IComparable, otherwise the sort throws
            // InvalidOperationException; a multi-dimensional array throws RankException.
            System.Array.Sort(array);
        }

        /// <summary>
        /// Addresses: 0 target, 1 string result. The target is filtered first; if it is null
        /// afterwards, the call throws NullReferenceException.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_ToString = heap.GetHeapVariable<object>(parameterAddresses[0]);_filter.ApplyFilter(ref this_ToString);
            // For arrays this yields the type name, such as System.Int32[], not the elements.
            var returnValue = this_ToString.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 bool result; arrays report true because their length cannot
        /// change.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_IsFixedSize = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_IsFixedSize.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 bool result; arrays report false, since elements can still be
        /// assigned.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_IsReadOnly = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_IsReadOnly.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 bool result; arrays report false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_IsSynchronized = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_IsSynchronized.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 int result. Length counts all elements across every dimension, so
        /// a 2x3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_Length = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_Length.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 long result; the same total as Length, stored as long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_LongLength = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_LongLength.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 int result; the number of dimensions, such as 1 for a plain array
        /// and 3 for a 2x3x4 array.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_Rank = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_Rank.Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Addresses: 0 array, 1 result. SyncRoot is typed as object, so it passes through the
        /// filter before the heap write, like the other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var this_SyncRoot = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var returnValue = this_SyncRoot.SyncRoot;_filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

    }
}
