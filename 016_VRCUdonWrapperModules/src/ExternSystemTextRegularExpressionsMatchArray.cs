/*
 * Exposes operations on arrays of regular-expression Match objects to the Udon virtual machine as
 * extern functions, each identified by a signature string. Two lazily built tables share the same
 * keys: one gives how many heap addresses a function uses, and the other gives the delegate that
 * runs it. A caller looks up a signature, then invokes the delegate with the heap and a span of
 * addresses. The delegate reads its instance and arguments from the heap in address order, calls
 * the matching System.Array, Match[] or object member, and writes any result to the last address.
 * Values handled as plain object go through the security filter before they are used or stored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the code it generates for this class, and
    /// excludes the class from code coverage; the class itself only answers signature lookups and
    /// runs the handlers below.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true), System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsMatchArray : IUdonWrapperModule {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler touches: the instance if
        /// there is one, then each argument, then the result unless it returns void. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" counts 4 (array, two indices,
        /// result), "__Initialize__SystemVoid" counts 1, and the constructor counts 2 because it
        /// has no instance.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature keys to the private handlers; a key added to one table but not
        /// the other makes the two lookup methods disagree about which functions exist.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Receives object-typed values by ref, so it can replace a value before the handler calls
        /// a member with it or writes it to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Module name reported through IUdonWrapperModule.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsMatchArray";

        /// <summary>
        /// Only stores the dependencies and wraps table construction in Lazy, so neither dictionary
        /// is allocated until the first lookup; the delegates are bound to this instance, so every
        /// handler uses this instance's _filter.
        /// </summary>
        public ExternSystemTextRegularExpressionsMatchArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter) {
            _componentGetter = componentGetter;
            _filter = filter;
            // A Lazy built from just a factory uses the thread-safe ExecutionAndPublication mode,
            // so concurrent first lookups build the table once. Keys follow one pattern: method
            // name, then parameter type names joined by single underscores, then return type, with
            // double underscores between the parts.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> {{"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__SystemTextRegularExpressionsMatch", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_SystemTextRegularExpressionsMatch__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__SystemTextRegularExpressionsMatchArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
            // Each entry casts a method group to UdonExternDelegate, so every handler must take
            // exactly (IUdonHeap, Span<uint>).
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> {{"__Clone__SystemObject", (UdonExternDelegate)__Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", (UdonExternDelegate)__CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", (UdonExternDelegate)__CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", (UdonExternDelegate)__Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", (UdonExternDelegate)__GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", (UdonExternDelegate)__GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", (UdonExternDelegate)__GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", (UdonExternDelegate)__GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", (UdonExternDelegate)__GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", (UdonExternDelegate)__GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", (UdonExternDelegate)__GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", (UdonExternDelegate)__GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", (UdonExternDelegate)__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", (UdonExternDelegate)__GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", (UdonExternDelegate)__GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", (UdonExternDelegate)__GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", (UdonExternDelegate)__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", (UdonExternDelegate)__GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", (UdonExternDelegate)__GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__SystemTextRegularExpressionsMatch", (UdonExternDelegate)__Get__SystemInt32__SystemTextRegularExpressionsMatch}, {"__Initialize__SystemVoid", (UdonExternDelegate)__Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", (UdonExternDelegate)__SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_SystemTextRegularExpressionsMatch__SystemVoid", (UdonExternDelegate)__Set__SystemInt32_SystemTextRegularExpressionsMatch__SystemVoid}, {"__ToString__SystemString", (UdonExternDelegate)__ToString__SystemString}, {"__ctor__SystemInt32__SystemTextRegularExpressionsMatchArray", (UdonExternDelegate)__ctor__SystemInt32__SystemTextRegularExpressionsMatchArray}, {"__get_IsFixedSize__SystemBoolean", (UdonExternDelegate)__get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", (UdonExternDelegate)__get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", (UdonExternDelegate)__get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", (UdonExternDelegate)__get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", (UdonExternDelegate)__get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", (UdonExternDelegate)__get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", (UdonExternDelegate)__get_SyncRoot__SystemObject}});
        }

        /// <summary>
        /// The first call here forces the count table to be built; later calls are plain dictionary
        /// lookups.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
                return result;

            // An unknown signature throws NotSupportedException instead of returning a default
            // count, and this includes a known method spelled with a different type name. For
            // example, "SystemInt" in place of "SystemInt32" is rejected here.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// A delegate returned here indexes parameterAddresses up to the reported count minus one,
        /// so the span passed to it must hold at least as many addresses as
        /// GetExternFunctionParameterCount gives for the same signature. A shorter span throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
                return result;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Clone makes a shallow copy: a new array of the same length whose slots refer to the same
        /// Match objects, so changing a slot in one array does not change the other. The copy is
        /// filtered as object and stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            object __intnl__SystemObject_0;
            __intnl__SystemObject_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Copies every element of the source into the destination, starting at the Int32 index.
        /// For example, a three-element source with index 2 needs a destination of length at least
        /// 5; otherwise Array.CopyTo throws ArgumentException. Nothing is written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Array __intnl__SystemArray_0;
            Int32 __intnl__SystemInt32_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemArray_0 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __instance_0.CopyTo(__intnl__SystemArray_0, __intnl__SystemInt32_0);
        }

        /// <summary>
        /// Same as the Int32 form but calls the Int64 index overload; the index must still point
        /// into the destination, and the destination must still have room for every source element.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Array __intnl__SystemArray_0;
            Int64 __intnl__SystemInt64_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemArray_0 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __instance_0.CopyTo(__intnl__SystemArray_0, __intnl__SystemInt64_0);
        }

        /// <summary>
        /// Both operands are read as object and filtered before they are compared. For arrays
        /// Equals is reference equality, so two distinct Match[] with the same contents give false.
        /// A null instance makes the call throw NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            object __instance_0;
            object __intnl__SystemObject_0;
            Boolean __intnl__SystemBoolean_0;
            __instance_0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemBoolean_0 = __instance_0.Equals(__intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemBoolean_0);
        }

        /// <summary>
        /// Produces a non-generic IEnumerator over the array's elements; it starts before the first
        /// element, so MoveNext must be called before Current is read.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            IEnumerator __intnl__SystemCollectionsIEnumerator_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemCollectionsIEnumerator_0 = __instance_0.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemCollectionsIEnumerator_0);
        }

        /// <summary>
        /// The hash comes from the filtered instance; for arrays it is based on identity, so two
        /// arrays with equal contents usually give unrelated codes.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            object __instance_0;
            Int32 __intnl__SystemInt32_0;
            __instance_0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            __intnl__SystemInt32_0 = __instance_0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemInt32_0);
        }

        /// <summary>
        /// GetLength takes a zero-based dimension number. For a one-dimensional array only 0 is
        /// valid and returns Length; any other value throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt32_1 = __instance_0.GetLength(__intnl__SystemInt32_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemInt32_1);
        }

        /// <summary>
        /// Same rule as GetLength, with the result widened to Int64; for example, dimension 0 of a
        /// three-element array gives 3L.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int64 __intnl__SystemInt64_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt64_0 = __instance_0.GetLongLength(__intnl__SystemInt32_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemInt64_0);
        }

        /// <summary>
        /// Returns the first valid index of the given dimension; arrays made by the constructor
        /// handler below start at 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt32_1 = __instance_0.GetLowerBound(__intnl__SystemInt32_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemInt32_1);
        }

        /// <summary>
        /// Calls GetType on the filtered instance; a Match[] yields the Type of Match[], which is
        /// written to address 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) {
            object __instance_0;
            Type __intnl__SystemType_0;
            __instance_0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            __intnl__SystemType_0 = __instance_0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemType_0);
        }

        /// <summary>
        /// The upper bound is the last valid index, which is Length minus 1. A three-element array
        /// gives 2 and an empty array gives -1, so loops over it must run while the index is less
        /// than or equal to the bound.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt32_1 = __instance_0.GetUpperBound(__intnl__SystemInt32_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemInt32_1);
        }

        /// <summary>
        /// The Int32[] holds one index per dimension, and its length must equal the array's Rank. A
        /// one-dimensional array therefore needs a one-element index array, such as {2} to read
        /// slot 2. The element read is filtered as object and stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32[] __intnl__SystemInt32Array_0;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32Array_0 = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt32Array_0);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Three-index read, valid only on a rank-3 array; on a one-dimensional Match[]
        /// Array.GetValue throws ArgumentException. The result goes to address 4, the last of five.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            Int32 __intnl__SystemInt32_2;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt32_1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __intnl__SystemInt32_2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt32_0, __intnl__SystemInt32_1, __intnl__SystemInt32_2);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[4], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Two-index read for rank-2 arrays, with the result at address 3; on a one-dimensional
        /// array the call throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemInt32_1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt32_0, __intnl__SystemInt32_1);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[3], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Single-index read. For example, index 0 on a fresh three-slot array returns null, which
        /// still passes through the filter before it is stored. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt32_0);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Int64 index-array read; the same rule applies that the index array's length must equal
        /// Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int64[] __intnl__SystemInt64Array_0;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt64Array_0 = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt64Array_0);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Int64 three-index read; besides the rank-3 requirement, each index must fit in the Int32
        /// range, or Array.GetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int64 __intnl__SystemInt64_0;
            Int64 __intnl__SystemInt64_1;
            Int64 __intnl__SystemInt64_2;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            __intnl__SystemInt64_1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __intnl__SystemInt64_2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt64_0, __intnl__SystemInt64_1, __intnl__SystemInt64_2);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[4], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Int64 two-index read with the result at address 3; it needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int64 __intnl__SystemInt64_0;
            Int64 __intnl__SystemInt64_1;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            __intnl__SystemInt64_1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt64_0, __intnl__SystemInt64_1);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[3], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Int64 single-index read; for example, 1L reads slot 1, and the element is filtered
        /// before it is stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int64 __intnl__SystemInt64_0;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            __intnl__SystemObject_0 = __instance_0.GetValue(__intnl__SystemInt64_0);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemObject_0);
        }

        /// <summary>
        /// Reads through the typed Match[] indexer rather than Array.GetValue, so the result is
        /// stored as Match. An index outside 0..Length-1 throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsMatch(IUdonHeap heap, Span<uint> parameterAddresses) {
            Match[] __instance_0;
            Int32 __intnl__SystemInt32_0;
            Match __intnl__SystemTextRegularExpressionsMatch_0;
            __instance_0 = heap.GetHeapVariable<Match[]>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemTextRegularExpressionsMatch_0 = __instance_0[__intnl__SystemInt32_0];
            heap.SetHeapVariable(parameterAddresses[2], __intnl__SystemTextRegularExpressionsMatch_0);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors on the elements; Match is a reference
        /// type, so on a Match[] the call leaves every slot unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value at address 1 is filtered before it is written. Through SetValue a Match[]
        /// accepts null or a Match, and any other type throws InvalidCastException. The index array
        /// at address 2 must have Rank elements.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int32[] __intnl__SystemInt32Array_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt32Array_0 = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt32Array_0);
        }

        /// <summary>
        /// The addresses run array, value, then three indices, so the value comes before the
        /// indices. In the GetValue handlers the indices follow the array directly and the result
        /// comes last.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            Int32 __intnl__SystemInt32_2;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __intnl__SystemInt32_1 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            __intnl__SystemInt32_2 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt32_0, __intnl__SystemInt32_1, __intnl__SystemInt32_2);
        }

        /// <summary>
        /// Two-index store: value at address 1, indices at addresses 2 and 3; it needs a rank-2
        /// array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int32 __intnl__SystemInt32_0;
            Int32 __intnl__SystemInt32_1;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __intnl__SystemInt32_1 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt32_0, __intnl__SystemInt32_1);
        }

        /// <summary>
        /// Single-index store; for example, a Match at address 1 and 0 at address 2 replace slot 0
        /// of the array at address 0.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int32 __intnl__SystemInt32_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt32_0);
        }

        /// <summary>
        /// Int64 index-array store; the filtered value is placed at the position given by the index
        /// array, whose length must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int64[] __intnl__SystemInt64Array_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt64Array_0 = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt64Array_0);
        }

        /// <summary>
        /// Int64 three-index store; each index must fit in the Int32 range, and the array must have
        /// rank 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int64 __intnl__SystemInt64_0;
            Int64 __intnl__SystemInt64_1;
            Int64 __intnl__SystemInt64_2;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __intnl__SystemInt64_1 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            __intnl__SystemInt64_2 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt64_0, __intnl__SystemInt64_1, __intnl__SystemInt64_2);
        }

        /// <summary>
        /// Int64 two-index store, with the indices at addresses 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int64 __intnl__SystemInt64_0;
            Int64 __intnl__SystemInt64_1;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __intnl__SystemInt64_1 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt64_0, __intnl__SystemInt64_1);
        }

        /// <summary>
        /// Int64 single-index store; an index outside the array throws before anything is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            Int64 __intnl__SystemInt64_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            __intnl__SystemInt64_0 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            __instance_0.SetValue(__intnl__SystemObject_0, __intnl__SystemInt64_0);
        }

        /// <summary>
        /// Typed store through the Match[] indexer. Here the index (address 1) comes before the
        /// value (address 2), the reverse of the SetValue handlers. An out-of-range index throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsMatch__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Match[] __instance_0;
            Int32 __intnl__SystemInt32_0;
            Match __intnl__SystemTextRegularExpressionsMatch_0;
            __instance_0 = heap.GetHeapVariable<Match[]>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            __intnl__SystemTextRegularExpressionsMatch_0 = heap.GetHeapVariable<Match>(parameterAddresses[2]);
            __instance_0[__intnl__SystemInt32_0] = __intnl__SystemTextRegularExpressionsMatch_0;
        }

        /// <summary>
        /// ToString runs on the filtered instance; for an array it gives the type's full name,
        /// "System.Text.RegularExpressions.Match[]", not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
            object __instance_0;
            String __intnl__SystemString_0;
            __instance_0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_0);
            __intnl__SystemString_0 = __instance_0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemString_0);
        }

        /// <summary>
        /// This is the only handler without an instance: it reads the length from address 0 and
        /// allocates a Match[] with every slot null. For example, 3 gives three null slots and 0
        /// gives an empty array, while a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsMatchArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Int32 __intnl__SystemInt32_0;
            Match[] __intnl__SystemTextRegularExpressionsMatchArray_0;
            __intnl__SystemInt32_0 = heap.GetHeapVariable<Int32>(parameterAddresses[0]);
            __intnl__SystemTextRegularExpressionsMatchArray_0 = new Match[__intnl__SystemInt32_0];
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemTextRegularExpressionsMatchArray_0);
        }

        /// <summary>
        /// True for any array, because an array's length cannot change after it is allocated.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Boolean __intnl__SystemBoolean_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemBoolean_0 = __instance_0.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemBoolean_0);
        }

        /// <summary>
        /// False for ordinary arrays: their elements can be replaced through the Set and SetValue
        /// handlers.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Boolean __intnl__SystemBoolean_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemBoolean_0 = __instance_0.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemBoolean_0);
        }

        /// <summary>
        /// False for ordinary arrays; access to them is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Boolean __intnl__SystemBoolean_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemBoolean_0 = __instance_0.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemBoolean_0);
        }

        /// <summary>
        /// Element count across all dimensions; for example, an array from the constructor handler
        /// with 3 reports 3.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = __instance_0.Length;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemInt32_0);
        }

        /// <summary>
        /// Same element count as Length, returned as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int64 __intnl__SystemInt64_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt64_0 = __instance_0.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemInt64_0);
        }

        /// <summary>
        /// Number of dimensions; arrays made by the constructor handler report 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            Int32 __intnl__SystemInt32_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemInt32_0 = __instance_0.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemInt32_0);
        }

        /// <summary>
        /// For arrays SyncRoot is the array itself; it is filtered as object before it is stored at
        /// address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            Array __instance_0;
            object __intnl__SystemObject_0;
            __instance_0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __intnl__SystemObject_0 = __instance_0.SyncRoot;
            _filter.ApplyFilter(ref __intnl__SystemObject_0);
            heap.SetHeapVariable(parameterAddresses[1], __intnl__SystemObject_0);
        }
    }
}
