/*
 * Exposes the members of a CultureInfo array, and the System.Array members it inherits, to Udon
 * programs as extern functions keyed by signature strings. A caller asks
 * GetExternFunctionParameterCount how many heap slots a signature uses, then fetches the handler
 * from GetExternFunctionDelegate and calls it with the heap and a span of slot addresses. Each
 * handler reads its inputs from those slots, calls one array member, and writes any result into
 * the last slot. Both lookup tables are built lazily on first use and list the same signatures.
 * Arguments and results handled as Object pass through the security filter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Array = System.Array;
using Object = System.Object;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks for this class, and keeps the class out of code
    /// coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemGlobalizationCultureInfoArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its number of heap slots, counted as instance + arguments +
        /// return value. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4:
        /// array, index, index2, result. "__Initialize__SystemVoid" is 1 because it has only the
        /// instance. The constructor entry is 2 because it has a length and a result but no
        /// instance.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings as _parameterCounts to the private handlers below. A
        /// signature added to one table but not the other makes the two lookup methods disagree.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// A fixed module name, returned as written rather than derived from the class.
        /// </summary>
        public string Name => "SystemGlobalizationCultureInfoArray";
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Called with ref on Object-typed values, so it may replace a value before the handler
        /// uses or stores it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        public ExternSystemGlobalizationCultureInfoArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The Lazy wrapper defers building this dictionary until the first lookup. Lazy's
            // default mode runs the factory once even when several threads ask at the same time.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> { {"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__SystemGlobalizationCultureInfo", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_SystemGlobalizationCultureInfo__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__SystemGlobalizationCultureInfoArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
            // The method groups become UdonExternDelegate instances bound to this object, so every
            // handler reaches this instance's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> { {"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__SystemGlobalizationCultureInfo", __Get__SystemInt32__SystemGlobalizationCultureInfo}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_SystemGlobalizationCultureInfo__SystemVoid", __Set__SystemInt32_SystemGlobalizationCultureInfo__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__SystemGlobalizationCultureInfoArray", __ctor__SystemInt32__SystemGlobalizationCultureInfoArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
        }
        /// <summary>
        /// Returns how many entries the parameterAddresses span must hold for the given signature.
        /// For example, "__Set__SystemInt32_SystemGlobalizationCultureInfo__SystemVoid" returns 3:
        /// array, index and value.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call here forces the whole count table to be built.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // An unknown or misspelled signature throws here instead of returning a default count.
            // Signature matching is exact and case-sensitive because the dictionary uses the
            // default string comparer.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the handler for a signature. The handler is a bound delegate, so it can be
        /// cached and called many times.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The first call here builds the delegate table, separately from the count table.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Slot 0 holds the array and slot 1 receives the copy. Clone makes a shallow copy: the new
        /// array holds the same CultureInfo references, so changing a culture object through one
        /// array shows through the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Clone returns object, which is why the result goes through the filter before it is
            // stored.
            var __returnValue = __instance.Clone();
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Copies every element of the source array into the destination array, starting at the
        /// given destination index. For example, a 3-element source fits a 5-element destination at
        /// index 2 (positions 2, 3 and 4). At index 3 it throws ArgumentException because the
        /// elements would run past the end.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // A destination whose element type cannot hold CultureInfo references makes the copy
            // throw, and then nothing is written to the heap.
            __instance.CopyTo(array, index);
        }
        /// <summary>
        /// Same as the Int32 overload, but the destination index is read from the heap as a 64-bit
        /// value.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __instance.CopyTo(array, index);
        }
        /// <summary>
        /// Both the receiver and the argument are read as Object and filtered before the
        /// comparison. Arrays do not override Equals, so two distinct arrays with the same cultures
        /// compare false; only the same array instance compares true.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var obj = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // A null receiver read from slot 0 throws NullReferenceException here, before slot 2
            // is written.
            var __returnValue = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Returns the array's non-generic enumerator. The enumerator reads elements from the live
        /// array, not from a snapshot.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The instance is filtered before hashing, so the hash comes from whatever value the
        /// filter leaves in place.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Slot 1 names the dimension. A CultureInfo[] has one dimension, so 0 is the only valid
        /// value: for a length-3 array GetLength(0) returns 3, and GetLength(1) throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The result is written only if the call succeeds; an exception leaves slot 2
            // unchanged.
            var __returnValue = __instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same rules as GetLength, with the result stored as a 64-bit integer.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __returnValue = __instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// For a one-dimensional array created by the constructor handler below, dimension 0 always
        /// has lower bound 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __returnValue = __instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The returned Type is taken from the filtered instance, so it reports the runtime type of
        /// the value the filter leaves, such as CultureInfo[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For a length-3 array GetUpperBound(0) is 2, the last valid index. For an empty array it
        /// is -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __returnValue = __instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Takes one index per dimension in an int array. For a one-dimensional CultureInfo array
        /// the indices array must have exactly one element, for example {2}. A different count
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            // The element comes back as object, so it is filtered before it is written to slot 2.
            var __returnValue = __instance.GetValue(indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The three-index form applies only to arrays of rank 3. Called on a CultureInfo[], which
        /// has rank 1, it throws ArgumentException before any result is stored.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __returnValue = __instance.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// The two-index form needs an array of rank 2, so a one-dimensional CultureInfo array
        /// makes it throw ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __returnValue = __instance.GetValue(index, index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Reads one element through the untyped Array API. For a length-3 array, index 0 to 2
        /// returns an element (null if never set), and index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __returnValue = __instance.GetValue(index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The long-index versions mirror the Int32 handlers above. Slot layout and rank rules are
        /// the same; only the index type read from the heap differs.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var __returnValue = __instance.GetValue(indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Like the Int32 three-index form, this needs rank 3 and so throws on a one-dimensional
        /// CultureInfo array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __returnValue = __instance.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Like the Int32 two-index form, this needs rank 2 and so throws on a one-dimensional
        /// CultureInfo array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __returnValue = __instance.GetValue(index, index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Reads one element using a 64-bit index, with the same bounds as the Int32 single-index
        /// version.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __returnValue = __instance.GetValue(index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Typed indexer read: slot 0 must hold an actual CultureInfo[], not just any Array. The
        /// element is stored as CultureInfo without passing through _filter.
        /// </summary>
        private void __Get__SystemInt32__SystemGlobalizationCultureInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<CultureInfo[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // An index outside 0 to Length-1 throws IndexOutOfRangeException. An element that was
            // never assigned reads as null.
            var __returnValue = __instance[index];
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Takes only the instance slot and writes no result, so its parameter count is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            // Array.Initialize only runs constructors of value-type elements. For an array of
            // CultureInfo references it leaves every element as it was.
            __instance.Initialize();
        }
        /// <summary>
        /// The value is filtered before the index is read, so the filter always runs, even when the
        /// later store throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            // SetValue checks the value's type at runtime. Storing anything that is not a
            // CultureInfo into a CultureInfo[] throws InvalidCastException, while null is
            // accepted.
            __instance.SetValue(value, indices);
        }
        /// <summary>
        /// The three-index setter needs a rank-3 array and throws ArgumentException on a
        /// one-dimensional CultureInfo array. The value is already filtered by then.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            __instance.SetValue(value, index, index2, index3);
        }
        /// <summary>
        /// The two-index setter fails the same way on rank-1 arrays. Only the single-index and
        /// one-element index-array forms fit a CultureInfo[].
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            __instance.SetValue(value, index, index2);
        }
        /// <summary>
        /// Single-index untyped store. For a length-3 array only indexes 0 to 2 succeed, and the
        /// value must be a CultureInfo or null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }
        /// <summary>
        /// The Int64 setters mirror the Int32 ones: filter the value first, then read the indices
        /// from the heap as 64-bit values.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            __instance.SetValue(value, indices);
        }
        /// <summary>
        /// The three 64-bit index form needs rank 3, so it throws ArgumentException on a
        /// one-dimensional CultureInfo array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            __instance.SetValue(value, index, index2, index3);
        }
        /// <summary>
        /// The two 64-bit index form needs rank 2, so it throws ArgumentException on a
        /// one-dimensional CultureInfo array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            __instance.SetValue(value, index, index2);
        }
        /// <summary>
        /// Single 64-bit index store, with the same bounds and value-type rules as the Int32
        /// single-index setter.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __instance.SetValue(value, index);
        }
        /// <summary>
        /// Typed indexer write: the value is read directly as CultureInfo, so no runtime cast
        /// against object is needed. This path does not call _filter on the value.
        /// </summary>
        private void __Set__SystemInt32_SystemGlobalizationCultureInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<CultureInfo[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<CultureInfo>(parameterAddresses[2]);
            // The array object on the heap is changed in place. Any other heap slot that refers to
            // the same array sees the new element.
            __instance[index] = value;
        }
        /// <summary>
        /// Converts the filtered instance to text. For an array this gives the type name, such as
        /// "System.Globalization.CultureInfo[]", not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Has no instance slot: slot 0 is the length and slot 1 receives the new array.
        /// </summary>
        private void __ctor__SystemInt32__SystemGlobalizationCultureInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            // Every element starts as null. A length of 0 gives an empty array, and a negative
            // length throws OverflowException before anything is stored.
            var __returnValue = new CultureInfo[length];
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays always report a fixed size because elements can be replaced but not added or
        /// removed.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Ordinary arrays report false here, so the setters above can change them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays report false here; plain array access does no locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The total element count, which for a one-dimensional array equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The same count as Length, returned as a 64-bit value.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// A CultureInfo[] created by the constructor handler has rank 1. This is the value that
        /// decides which GetValue/SetValue index forms can succeed.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself. Since the result is typed object, it is
        /// filtered before storing.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __instance.SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
