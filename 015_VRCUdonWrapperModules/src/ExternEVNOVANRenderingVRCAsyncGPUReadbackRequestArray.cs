/*
 * Exposes the operations of a VRCAsyncGPUReadbackRequest array to Udon programs as extern
 * delegates, each found by a signature string. The host asks for a signature's parameter count and
 * its delegate; both answers come from two lazily built dictionaries that must list the same keys.
 * Every delegate takes the heap and a span of heap addresses. It reads its inputs from the first
 * addresses, with the array instance at index 0 except in the constructor, and writes any result
 * to the last address. Values handled as plain object pass through the security filter before use
 * or before being stored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Rendering;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no per-call state: the only fields are the two lookup tables and the injected
    /// services, so every delegate works purely from the heap slots it is handed.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANRenderingVRCAsyncGPUReadbackRequestArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses, result slot
        /// included. Example: "__GetValue__SystemInt32_SystemInt32__SystemObject" has 4, meaning
        /// array at [0], indexes at [1] and [2], result at [3]. A count smaller than the highest
        /// index its delegate reads would make the span access throw.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Same keys as _parameterCounts, each paired with the private method that does the work. A
        /// signature added to one table but not the other makes one lookup succeed while the other
        /// throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Every value that enters or leaves a delegate typed as object is run through ApplyFilter.
        /// Values read or stored with a concrete type (int, long, index arrays, the element type)
        /// are not.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Fixed identifier for this module; it matches the type part embedded in the signature
        /// keys below.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCAsyncGPUReadbackRequestArray";

        /// <summary>
        /// Only stores the services and sets up the lazy factories; no dictionary is built until a
        /// lookup first reads .Value.
        /// </summary>
        public ExternEVNOVANRenderingVRCAsyncGPUReadbackRequestArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy<T> built with only a factory uses ExecutionAndPublication mode, so concurrent
            // first lookups still run the factory once and share one dictionary.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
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
                    {"__Get__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequest", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_EVNOVANRenderingVRCAsyncGPUReadbackRequest__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequestArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},
                };
            });

            // Method-group conversions bind each delegate to this instance, so the delegates use
            // this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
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
                    {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                    {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                    {"__Get__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequest", __Get__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequest},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {"__Set__SystemInt32_EVNOVANRenderingVRCAsyncGPUReadbackRequest__SystemVoid", __Set__SystemInt32_EVNOVANRenderingVRCAsyncGPUReadbackRequest__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequestArray", __ctor__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequestArray},
                    {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                    {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                    {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                    {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
                };
            });
        }

        /// <summary>
        /// Lets the caller know how many heap addresses to supply for a signature before it invokes
        /// the delegate returned by GetExternFunctionDelegate.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Dictionary<string, ...> uses the default ordinal, case-sensitive comparer, so the
            // signature must match a key exactly.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }

            // An unknown signature is reported as an exception instead of a default count, so a
            // caller can never receive a bogus parameter count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound method for a signature; the delegate expects a span at least as long
        /// as the count GetExternFunctionParameterCount gives for the same key.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length holding the same
        /// element values. The copy is filtered before it is written to slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref param1);
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Copies every element of the source at slot 0 into the destination at slot 1,
            // beginning at the index in slot 2. Example: a 3-element source, a 5-element
            // destination and index 2 fill destination[2], [3] and [4]. If the destination has too
            // little room from that index, Array.CopyTo throws.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).CopyTo(heap.GetHeapVariable<Array>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]));
        }

        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same as the Int32 overload, but the start index is read from the heap as a long.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).CopyTo(heap.GetHeapVariable<Array>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]));
        }

        /// <summary>
        /// Both operands are filtered before the comparison. For an array, Equals is reference
        /// equality, so two distinct arrays with equal contents give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param1);
            object param2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param2);
            // If the filtered first operand is null, this call throws NullReferenceException and
            // nothing is written to slot 2.
            bool result = param1.Equals(param2);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The non-generic enumerator yields elements as object; unlike GetValue, those
            // elements are not passed through the filter here.
            IEnumerator result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Works on any object in slot 0, not only arrays. For an array, the result is the
        /// reference-based hash and does not depend on the contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param1);
            int result = param1.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Dimension in slot 1 is zero-based. For a one-dimensional array, GetLength(0) equals
            // Length, and any other dimension throws IndexOutOfRangeException.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetLength(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same as GetLength but returns the element count of that dimension as a long.
            long result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetLongLength(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For a zero-based single-dimension array this is 0. The dimension rules are the same
            // as for GetLength.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetLowerBound(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The input is filtered, but the returned Type is stored without filtering.
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param1);
            Type result = param1.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Equals lower bound plus length minus one. A 4-element array gives 3, and an empty
            // array gives -1.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetUpperBound(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The int[] in slot 1 supplies one index per dimension, so for a one-dimensional array it
        /// must hold exactly one element or Array.GetValue throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<int[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The three-index GetValue overloads need an array with exactly three dimensions, and
            // the two-index ones need exactly two; otherwise they throw ArgumentException. The
            // element is returned as object and filtered before it is stored.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Two-index form: reads indexes from slots 1 and 2 and writes the result to slot 3.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The long[] overloads mirror the int[] and int ones; each long index must still fall
            // inside the array bounds.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<long[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Three long indexes come from slots 1 to 3 and the result goes to slot 4.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]));
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed element read. The slot is read as the concrete array type, and the element is
        /// stored unboxed and unfiltered, unlike the object-returning GetValue path.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCAsyncGPUReadbackRequest[] param1 = heap.GetHeapVariable<VRCAsyncGPUReadbackRequest[]>(parameterAddresses[0]);
            int param2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // An index below 0 or at least the length throws IndexOutOfRangeException before
            // anything is written.
            VRCAsyncGPUReadbackRequest result = param1[param2];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize runs the parameterless constructor of each element only when the
        /// element type is a value type. For a reference element type it changes nothing.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value comes from slot 1 and the index from slot 2, while the array stays at slot
            // 0. The value is filtered before it is stored in the array.
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // Array.SetValue throws InvalidCastException if the filtered value cannot be converted
            // to the element type. It throws ArgumentException if the index array's length does
            // not equal the rank.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<int[]>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // Three-index form: indexes come from slots 2, 3 and 4 and must match a
            // three-dimensional array.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]), heap.GetHeapVariable<int>(parameterAddresses[4]));
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]));
        }

        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // Single-index form, the usual case for a one-dimensional array. The index must lie
            // within the bounds.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<int>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // Same as the int[] overload, with each index given as a long.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<long[]>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // Three long indexes come from slots 2, 3 and 4. The array still comes from slot 0 and
            // the value from slot 1.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]), heap.GetHeapVariable<long>(parameterAddresses[4]));
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]));
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            heap.GetHeapVariable<Array>(parameterAddresses[0]).SetValue(param1, heap.GetHeapVariable<long>(parameterAddresses[2]));
        }

        /// <summary>
        /// Typed element write. The value is read as the element type and assigned directly without
        /// filtering, so no boxing or conversion step is involved.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANRenderingVRCAsyncGPUReadbackRequest__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCAsyncGPUReadbackRequest[] param1 = heap.GetHeapVariable<VRCAsyncGPUReadbackRequest[]>(parameterAddresses[0]);
            int param2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRCAsyncGPUReadbackRequest param3 = heap.GetHeapVariable<VRCAsyncGPUReadbackRequest>(parameterAddresses[2]);
            // An out-of-range index in slot 1 throws IndexOutOfRangeException, and the array is
            // left unchanged.
            param1[param2] = param3;
        }

        /// <summary>
        /// For an array, ToString gives the type name, not its contents. A null object reaching the
        /// call throws.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object param1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param1);
            string result = param1.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ctor__SystemInt32__EVNOVANRenderingVRCAsyncGPUReadbackRequestArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Element count comes from slot 0, and every element starts at its default value. A
            // count of 0 yields an empty array, and a negative count throws OverflowException.
            VRCAsyncGPUReadbackRequest[] result = new VRCAsyncGPUReadbackRequest[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Arrays always report a fixed size, so this is true for any array in slot 0.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Arrays report IsReadOnly as false; their elements can be assigned even though their
            // length is fixed.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Arrays report IsSynchronized as false.
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Total element count across all dimensions as an int. For a one-dimensional array
            // this matches GetLength(0).
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same total as Length, but returned as a long.
            long result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Number of dimensions, which is 1 for an array created by the constructor extern
            // above.
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array.SyncRoot returns the array itself, so this stores the same instance again
            // after it has been filtered.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

    }
}
