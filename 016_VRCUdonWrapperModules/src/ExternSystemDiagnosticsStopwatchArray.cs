/*
 * Exposes operations on Stopwatch arrays to the Udon virtual machine as extern functions named by
 * signature strings. Each extern reads its arguments from heap slots whose addresses arrive in the
 * span, runs one System.Array or Stopwatch[] operation, and writes any result to the slot at the
 * last address. Callers resolve a signature through two lookups: one gives the number of heap
 * addresses the extern expects, the other the delegate that runs it. Both tables are keyed by the
 * same strings and are built lazily on the first lookup. Many externs pass object arguments or
 * returned objects through the security filter before using or storing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Module that maps Stopwatch-array signatures to the heap slot counts and handlers defined
    /// below.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemDiagnosticsStopwatchArray : IUdonWrapperModule
    {
        /// <summary>
        /// Heap address count per signature, counting the instance slot, each argument slot and,
        /// for non-Void signatures, the return slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Handler per signature; each entry is a method group bound to this instance, so it can
        /// reach _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied in place to selected objects read from or written to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name reported through IUdonWrapperModule.
        /// </summary>
        public string Name => "SystemDiagnosticsStopwatchArray";

        /// <summary>
        /// Stores the two dependencies and sets up both tables as Lazy values, so no dictionary is
        /// built until GetExternFunctionParameterCount or GetExternFunctionDelegate first reads
        /// Value.
        /// </summary>
        public ExternSystemDiagnosticsStopwatchArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count matches the highest span index its handler uses plus one.
            // "__Initialize__SystemVoid" is 1 (array only, no result);
            // "__ctor__SystemInt32__SystemDiagnosticsStopwatchArray" is 2 (length, new array, no
            // instance); "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4 (array, two
            // indices, result).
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
                {"__Get__SystemInt32__SystemDiagnosticsStopwatch", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_SystemDiagnosticsStopwatch__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__SystemDiagnosticsStopwatchArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });

            // Keys mirror the count table entry for entry, so a signature that resolves a count
            // here also resolves a handler with the same spelling.
            _functionDelegates =
                new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
                {
                    {"__Clone__SystemObject", __Clone__SystemObject},
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                    {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {
                        "__GetEnumerator__SystemCollectionsIEnumerator",
                        __GetEnumerator__SystemCollectionsIEnumerator
                    },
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
                    {"__Get__SystemInt32__SystemDiagnosticsStopwatch", __Get__SystemInt32__SystemDiagnosticsStopwatch},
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
                    {"__Set__SystemInt32_SystemDiagnosticsStopwatch__SystemVoid", __Set__SystemInt32_SystemDiagnosticsStopwatch__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__SystemDiagnosticsStopwatchArray", __ctor__SystemInt32__SystemDiagnosticsStopwatchArray},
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
        /// Looks the signature up in the lazily built count table; the first call on any instance
        /// builds the dictionary. For "__CopyTo__SystemArray_SystemInt32__SystemVoid" it returns 3.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // Any signature missing from the table ends here, including one that differs only in
            // case, because the dictionary uses default ordinal string comparison.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup pattern as the count method, against the handler table; the returned
        /// delegate indexes the span directly, so the span must hold at least the count for that
        /// signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            // Unknown signatures throw here rather than returning null.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        #region Extern Implementations

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array refers to the same Stopwatch objects
        /// as the source. The source is cast without filtering, while the copy is filtered before
        /// it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __return = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).Clone();
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Copies every element of the array at address 0 into the array at address 1, starting at
        /// the int index at address 2. With 3 elements and index 2, the destination needs length 5
        /// or more and receives them in slots 2 to 4; a shorter destination makes CopyTo throw.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).CopyTo((System.Array) heap.GetHeapVariable(parameterAddresses[1]), (int) heap.GetHeapVariable(parameterAddresses[2]));
        }

        /// <summary>
        /// Same copy as the int overload, but the start index is read from the heap and unboxed as
        /// a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).CopyTo((System.Array) heap.GetHeapVariable(parameterAddresses[1]), (long) heap.GetHeapVariable(parameterAddresses[2]));
        }

        /// <summary>
        /// Filters both the instance and the argument before comparing. Arrays do not override
        /// Equals, so the result is true only when both slots hold the same array object.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // A null instance makes the Equals call below throw NullReferenceException.
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object lhs = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref lhs);
            bool __returnValue = __instance_0.Equals(lhs);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The enumerator is stored unfiltered; it yields the array's elements as objects in index
        /// order.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Filters the instance first, then stores its hash code; for an array this is the default
        /// object hash.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            int __returnValue = __instance_0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Returns the element count of the dimension at address 1; a Stopwatch[] has one
        /// dimension, so only 0 is valid and any other value throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetLength((int) heap.GetHeapVariable(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Same as GetLength but stores the count as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetLongLength((int) heap.GetHeapVariable(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// For a normal zero-based Stopwatch[] this stores 0 when dimension 0 is requested.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetLowerBound((int) heap.GetHeapVariable(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The type is taken after filtering, so it reflects whatever object the filter leaves in
        /// the variable.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            System.Type __returnValue = __instance_0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Stores the last valid index: a length-4 array gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetUpperBound((int) heap.GetHeapVariable(parameterAddresses[1]));
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The index array's length must equal the array's rank, so for a Stopwatch[] it must hold
        /// exactly one index. The element comes back as an object and is filtered before storing.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((int[]) heap.GetHeapVariable(parameterAddresses[1]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Three indices need a rank-3 array; on a one-dimensional Stopwatch[] GetValue throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((int) heap.GetHeapVariable(parameterAddresses[1]), (int) heap.GetHeapVariable(parameterAddresses[2]), (int) heap.GetHeapVariable(parameterAddresses[3]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }

        /// <summary>
        /// Two indices need a rank-2 array; the result slot moves to address 3 because there is one
        /// fewer index.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((int) heap.GetHeapVariable(parameterAddresses[1]), (int) heap.GetHeapVariable(parameterAddresses[2]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Single-index read: index 2 of a length-3 array returns the last element, boxed as object
        /// and filtered. Unlike the Get extern, this path goes through the filter.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((int) heap.GetHeapVariable(parameterAddresses[1]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Long index array variant; the heap value must be a long[], not an int[], or the cast
        /// throws InvalidCastException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((long[]) heap.GetHeapVariable(parameterAddresses[1]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Long indices for a rank-3 array; each heap slot must hold a boxed long, since unboxing
        /// an int as long throws.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((long) heap.GetHeapVariable(parameterAddresses[1]), (long) heap.GetHeapVariable(parameterAddresses[2]), (long) heap.GetHeapVariable(parameterAddresses[3]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }

        /// <summary>
        /// Two long indices, for rank-2 arrays; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((long) heap.GetHeapVariable(parameterAddresses[1]), (long) heap.GetHeapVariable(parameterAddresses[2]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Single long index; the array converts it internally, and an index outside the array's
        /// range throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).GetValue((long) heap.GetHeapVariable(parameterAddresses[1]));
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Reads an element by direct indexing, with no filter on the result. The heap value must
        /// be an actual Stopwatch[] for the cast to succeed, and an index outside 0..Length-1
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemDiagnosticsStopwatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Diagnostics.Stopwatch __returnValue = ((System.Diagnostics.Stopwatch[]) heap.GetHeapVariable(parameterAddresses[0]))[(int) heap.GetHeapVariable(parameterAddresses[1])];
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so on a Stopwatch[] of references it
        /// leaves every element as it was.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).Initialize();
        }

        /// <summary>
        /// Reads and filters the instance, then the value, then the index array, and only then
        /// casts the instance to Array. SetValue throws InvalidCastException when the value is not
        /// a Stopwatch, and null is stored as-is.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = (int[]) heap.GetHeapVariable(parameterAddresses[2]);
            ((System.Array) __instance_0).SetValue(value, indices);
        }

        /// <summary>
        /// Three-index store; requires a rank-3 array, otherwise SetValue throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = (int) heap.GetHeapVariable(parameterAddresses[2]);
            int index2 = (int) heap.GetHeapVariable(parameterAddresses[3]);
            int index3 = (int) heap.GetHeapVariable(parameterAddresses[4]);
            ((System.Array) __instance_0).SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index store for rank-2 arrays, with indices at addresses 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = (int) heap.GetHeapVariable(parameterAddresses[2]);
            int index2 = (int) heap.GetHeapVariable(parameterAddresses[3]);
            ((System.Array) __instance_0).SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index store: with index 1 on a length-2 array, the filtered value replaces the
        /// last element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = (int) heap.GetHeapVariable(parameterAddresses[2]);
            ((System.Array) __instance_0).SetValue(value, index);
        }

        /// <summary>
        /// Index array must be a long[] whose length equals the array's rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = (long[]) heap.GetHeapVariable(parameterAddresses[2]);
            ((System.Array) __instance_0).SetValue(value, indices);
        }

        /// <summary>
        /// Each of the three indices is unboxed as a long, so a boxed int in those slots makes the
        /// cast throw.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = (long) heap.GetHeapVariable(parameterAddresses[2]);
            long index2 = (long) heap.GetHeapVariable(parameterAddresses[3]);
            long index3 = (long) heap.GetHeapVariable(parameterAddresses[4]);
            ((System.Array) __instance_0).SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two long indices, for rank-2 arrays; no value is written back to the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = (long) heap.GetHeapVariable(parameterAddresses[2]);
            long index2 = (long) heap.GetHeapVariable(parameterAddresses[3]);
            ((System.Array) __instance_0).SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single long index store; the filtered value is written in place and nothing is returned.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            Object value = heap.GetHeapVariable(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = (long) heap.GetHeapVariable(parameterAddresses[2]);
            ((System.Array) __instance_0).SetValue(value, index);
        }

        /// <summary>
        /// Direct indexed store without filtering; the value is cast to Stopwatch first, so a
        /// non-Stopwatch object throws InvalidCastException while null is accepted and clears the
        /// slot.
        /// </summary>
        private void __Set__SystemInt32_SystemDiagnosticsStopwatch__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ((System.Diagnostics.Stopwatch[]) heap.GetHeapVariable(parameterAddresses[0]))[(int) heap.GetHeapVariable(parameterAddresses[1])] = (System.Diagnostics.Stopwatch) heap.GetHeapVariable(parameterAddresses[2]);
        }

        /// <summary>
        /// Filters the instance and stores its string form; for an array this is its type name, not
        /// its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            string __returnValue = __instance_0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Creates a new array whose length is read from address 0; every element starts as null,
        /// so a length of 3 yields three empty slots. A negative length makes the allocation throw
        /// OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemDiagnosticsStopwatchArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Diagnostics.Stopwatch[] __returnValue = new System.Diagnostics.Stopwatch[(int) heap.GetHeapVariable(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Arrays cannot change size, so this stores true for any array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Stores false for ordinary arrays, since their elements can be assigned.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Stores false for ordinary arrays; callers that need locking use the object from
        /// SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Total element count across all dimensions; for a Stopwatch[] it equals the value given
        /// to the constructor extern.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).Length;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same count as Length, stored as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// A Stopwatch[] has rank 1; the multi-index GetValue and SetValue externs need a rank
        /// equal to their index count.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).Rank;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself; it is filtered before storing, like the
        /// other object results here.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __returnValue = ((System.Array) heap.GetHeapVariable(parameterAddresses[0])).SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        #endregion
    }
}
