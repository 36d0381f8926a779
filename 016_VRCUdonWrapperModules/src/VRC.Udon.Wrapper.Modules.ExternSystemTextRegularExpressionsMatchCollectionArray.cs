/*
 * Exposes operations on arrays of regular-expression MatchCollection objects to Udon programs as
 * named extern functions. Each function is a private method with the same delegate shape: it reads
 * its inputs from an IUdonHeap at the addresses given in a span, calls the matching System.Array
 * member or indexes the array directly, and writes any result to the heap at the last address. A
 * caller looks up a signature string twice, once through GetExternFunctionParameterCount to learn
 * how many heap addresses to pass and once through GetExternFunctionDelegate to get the method to
 * invoke. Both lookups use lazily built dictionaries keyed by the same strings. Every value
 * handled as System.Object passes through the shared security filter on its way in or out, while
 * values typed as MatchCollection, numbers, Type or IEnumerator do not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using Array = System.Array;
using Type = System.Type;
using Object = System.Object;
using String = System.String;
using Single = System.Single;
using Int64 = System.Int64;
using Int32 = System.Int32;


namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option keeps divide-by-zero checks on in the native code generated for this
    /// class, and ExcludeFromCodeCoverage leaves these wrappers out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsMatchCollectionArray : IUdonWrapperModule
    {
        #region InternalConstructs

        /// <summary>
        /// Maps each extern signature to how many heap addresses its delegate uses from the span:
        /// the instance if there is one, each argument, and the result slot if there is one. It is
        /// built only when Value is first read.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below. A key added to one table
        /// and not the other makes the two lookups disagree, with one returning a value and the
        /// other throwing.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        #endregion

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every wrapper that handles a System.Object; it is always called by ref, so it
        /// may replace the value it is given before that value is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Fixed identifier that this module reports through IUdonWrapperModule.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsMatchCollectionArray";

        /// <summary>
        /// Only stores the dependencies and sets up the lazy tables; no dictionary is built until
        /// the first lookup.
        /// </summary>
        public ExternSystemTextRegularExpressionsMatchCollectionArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the slot layout of each method.
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4 because its method reads
            // the array from slot 0, indices from slots 1 and 2, and writes slot 3.
            // "__Initialize__SystemVoid" is 1 since it reads only the array, and the constructor
            // entry is 2 since it has no instance, only a length and a result.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => 
                new Dictionary<string, int>()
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
                    {"__Get__SystemInt32__SystemTextRegularExpressionsMatchCollection", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},

                });
            // Each entry is a method group bound to this instance, so the stored delegates use
            // this module's filter whenever they run.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
                new Dictionary<string, UdonExternDelegate>()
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
                    {"__Get__SystemInt32__SystemTextRegularExpressionsMatchCollection", __Get__SystemInt32__SystemTextRegularExpressionsMatchCollection},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {"__Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray", __ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray},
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
        /// Tells the caller how many heap addresses to put in the span for a signature; a span
        /// shorter than this count makes the delegate index past its end and throw.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call forces the Lazy to build the whole table, and later calls reuse it.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount)) return parameterCount;
            // A signature not in the table, including one with a different spelling or argument
            // order, throws instead of returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the method that performs a signature; invoke it with the heap and exactly as
        /// many addresses as GetExternFunctionParameterCount reports.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate)) return externDelegate;
            // An unknown signature fails with the same NotSupportedException as the count lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the array and slot 1 receives the copy. Array.Clone is shallow: the new
        /// array has the same length and refers to the same MatchCollection objects, so replacing
        /// an element in the copy leaves the source alone, but both still share the collections.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            // The copy is filtered before it reaches the heap.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the array in slot 0 into the array in slot 1, starting at the
        /// destination index in slot 2. A 3-element source copied at index 2 needs a destination of
        /// length 5 or more, or Array.CopyTo throws. The destination changes in place, so nothing
        /// is written to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.CopyTo(arg1, arg2);
        }

        /// <summary>
        /// Same as the Int32 overload but takes a long destination index, which must still fit in
        /// an int to address the destination.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.CopyTo(arg1, arg2);
        }

        /// <summary>
        /// Reads both slot 0 and slot 1 as plain objects and filters each before comparing, then
        /// stores the bool in slot 2. For arrays Equals is reference equality, so two separate
        /// arrays holding the same elements compare false; a null in slot 0 throws when Equals is
        /// called.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            // Object instant is callsite
            var result = arg0.Equals(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Stores an enumerator over the array in slot 0 in slot 1 without filtering it; it yields
        /// elements in index order.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads slot 0 as a plain object so the filter can act on it before GetHashCode; for an
        /// array the hash follows object identity, not the elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            // Object instant is callsite
            var result = arg0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length of the dimension given in slot 1. For a MatchCollection[] of length 4, dimension
        /// 0 gives 4 and any other dimension throws, because that array type has rank 1.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Object instant is callsite
            System.Int32 result = arg0.GetLength(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength but the count is stored as a long in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetLongLength(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// For a zero-based MatchCollection[] the lower bound of dimension 0 is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetLowerBound(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 0 is filtered before GetType is called, and the resulting Type is stored in slot 1
        /// without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            // Object instant is callsite
            System.Type result = arg0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Upper bound is lower bound plus length minus one: a 4-element zero-based array gives 3,
        /// and an empty one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetUpperBound(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Indices come as an int array with one entry per dimension. A MatchCollection[] needs
        /// exactly one entry, so {2} reads element 2 while {2, 0} throws. The element read is
        /// filtered before it is stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] arg1 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three-index form for rank-3 arrays; on a rank-1 MatchCollection[] Array.GetValue throws,
        /// so slot 4 is left as it was.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1, arg2, arg3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two-index form with the result in slot 3; the same rank rule applies, so a rank-1 array
        /// throws.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1, arg2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single-index read, the form that fits a MatchCollection[]: the element at the index in
        /// slot 1 comes back as an object, is filtered, and is written to slot 2. On a 4-element
        /// array, index 4 or -1 throws before anything is stored.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long counterpart of the int-array form; the array still needs one entry per dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] arg1 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three long indices; each must fall inside its dimension, and the array must have rank 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 arg3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1, arg2, arg3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two long indices with the result in slot 3; a rank-1 array throws.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1, arg2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long single-index read; the index must still be inside the array bounds, so values
        /// beyond the int range throw.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 arg1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            // Object instant is callsite
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed element read that indexes the MatchCollection[] directly, with no boxing and no
        /// filter call. A negative index or one equal to the length throws
        /// IndexOutOfRangeException, and an element never set comes back null.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsMatchCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.RegularExpressions.MatchCollection[] arg0 = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection[]>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Text.RegularExpressions.MatchCollection result = arg0[arg1];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only runs value-type default constructors, so on an array of
        /// MatchCollection references it leaves every element as it was; nothing is written back.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // Object instant is callsite
            arg0.Initialize();
        }

        /// <summary>
        /// Slot order is array, value, indices; the value is filtered before the indices are read.
        /// On a MatchCollection[] the value must be a MatchCollection or null, or SetValue throws,
        /// and the index array must have one entry.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int32[] arg2 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2);
        }

        /// <summary>
        /// Three-index write from slots 2 to 4; on a rank-1 array SetValue throws and no element
        /// changes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 arg4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Two-index write from slots 2 and 3; the array must have rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2, arg3);
        }

        /// <summary>
        /// Single-index write, the form that fits a MatchCollection[]: with a collection in slot 1
        /// and 0 in slot 2, element 0 of the array in slot 0 is replaced in place.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int32 arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2);
        }

        /// <summary>
        /// Long counterpart of the int-array write; the index array needs one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int64[] arg2 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2);
        }

        /// <summary>
        /// Three long indices from slots 2 to 4; the array must have rank 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 arg3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 arg4 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Two long indices from slots 2 and 3; the array must have rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 arg3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2, arg3);
        }

        /// <summary>
        /// Long single-index write; the index must lie inside the array bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object arg1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            System.Int64 arg2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            // Object instant is callsite
            arg0.SetValue(arg1, arg2);
        }

        /// <summary>
        /// Typed element write: stores the MatchCollection from slot 2 at the index in slot 1
        /// directly. Unlike the SetValue wrappers, this path makes no filter call. An out-of-range
        /// index throws before the array changes.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.RegularExpressions.MatchCollection[] arg0 = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection[]>(parameterAddresses[0]);
            System.Int32 arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Text.RegularExpressions.MatchCollection arg2 = heap.GetHeapVariable<System.Text.RegularExpressions.MatchCollection>(parameterAddresses[2]);
            arg0[arg1] = arg2;
        }

        /// <summary>
        /// Slot 0 is filtered first; for an array ToString gives the type name, not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            // Object instant is callsite
            var result = arg0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Has no instance slot: the length comes from slot 0 and the new array goes to slot 1.
        /// Every element starts null, a length of 0 gives an empty array, and a negative length
        /// throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Text.RegularExpressions.MatchCollection[] result = new System.Text.RegularExpressions.MatchCollection[arg0];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Every array reports a fixed size, so this stores true for any array in slot 0.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here even though their elements can be replaced through Set or
        /// SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false; any locking has to go through SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Total element count across all dimensions; for a rank-1 array it equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length, stored as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Number of dimensions; 1 for an array made by the constructor wrapper.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array SyncRoot is the array itself, so before filtering the result is the same
        /// object as the one in slot 0.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
