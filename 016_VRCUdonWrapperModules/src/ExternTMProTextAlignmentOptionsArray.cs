/*
 * Exposes the members of TMPro.TextAlignmentOptions arrays, along with the System.Array and
 * System.Object members they inherit, as extern functions looked up by signature string. A caller
 * first asks GetExternFunctionParameterCount how many heap addresses a signature takes. It then
 * gets the matching delegate from GetExternFunctionDelegate and invokes it with the heap and that
 * many addresses. Each delegate reads its receiver and arguments from the heap slots at those
 * addresses, calls the real .NET member, and writes any result to the last slot. Values handled as
 * plain object pass through the security filter before they are used or stored, while numeric,
 * boolean and element-typed values are read and written directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextAlignmentOptionsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses: one for the
        /// receiver if there is one, one per argument, and one for a return value. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4 (array, two indices, result),
        /// while "__Initialize__SystemVoid" is 1 because a void method has only its receiver.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. A signature added to one table
        /// needs a matching entry in the other, or the count lookup and the delegate lookup will
        /// disagree and one of them throws NotSupportedException.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// ApplyFilter takes its argument by ref, so it can substitute the value. Each caller uses
        /// the variable as it stands after the call, not the value first read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter  _filter;

        public string Name => "TMProTextAlignmentOptionsArray";

        /// <summary>
        /// Stores the dependencies and sets up both tables as Lazy factories, so neither dictionary
        /// is built until the first lookup reads its Value. The default Lazy mode builds each table
        /// at most once, even with concurrent first calls.
        /// </summary>
        public ExternTMProTextAlignmentOptionsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter          = filter;

            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Keys follow the pattern "__Name__ArgTypes__ReturnType", with argument types
                // joined by single underscores. The ctor entry has no receiver, so its count of 2
                // covers the length argument and the new array.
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
                    {"__Get__SystemInt32__TMProTextAlignmentOptions", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_TMProTextAlignmentOptions__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__TMProTextAlignmentOptionsArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},
                };
            });

            // Each method-group conversion binds a private method to this instance, so the
            // delegates can reach _filter when the caller invokes them.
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
                    {"__Get__SystemInt32__TMProTextAlignmentOptions", __Get__SystemInt32__TMProTextAlignmentOptions},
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
                    {"__Set__SystemInt32_TMProTextAlignmentOptions__SystemVoid", __Set__SystemInt32_TMProTextAlignmentOptions__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__TMProTextAlignmentOptionsArray", __ctor__SystemInt32__TMProTextAlignmentOptionsArray},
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
        /// Looks the signature up in the count table. The default string comparer is ordinal and
        /// case-sensitive, so a misspelled signature, or one differing only in case, throws
        /// NotSupportedException, and a null signature throws ArgumentNullException from
        /// TryGetValue.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result)) return result;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Fails on unknown signatures in the same way as the count lookup. The caller must pass a
        /// span with at least the matching count of addresses, because each delegate indexes the
        /// span directly and a shorter span throws IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result)) return result;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Array.Clone makes a shallow copy. For enum elements that gives a separate array holding
        /// the same values, so later writes to one don't show in the other. The copy is filtered
        /// before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the receiver into the destination, starting at index. For
        /// example, a 3-element source fits into a 5-element destination at index 2 (slots 2 to 4)
        /// but throws ArgumentException at index 3. The receiver must be one-dimensional.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var @this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            @this.CopyTo(array, index);
        }

        /// <summary>
        /// Works like the Int32 overload but reads the start index as a long. The same destination
        /// bounds apply, so an index past the room left still throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var @this = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            @this.CopyTo(array, index);
        }

        /// <summary>
        /// Both sides are filtered before the comparison. Arrays don't override Equals, so for an
        /// array receiver this is reference equality: two separate arrays with identical contents
        /// give false, and the same array passed twice gives true.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceObject);
            var obj    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instanceObject.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Returns the non-generic enumerator, which yields each element boxed as object in index
        /// order. The enumerator is stored as returned.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array receiver the hash comes from object identity rather than contents, which
        /// matches the reference equality of the Equals extern above.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceObject);
            var result         = instanceObject.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Dimension numbers start at 0. For the one-dimensional arrays the ctor builds, only 0 is
        /// valid and returns Length; 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance        = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimensionObject = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result          = instance.GetLength(dimensionObject);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Does the same lookup as GetLength but widens the result to long, so a 5-element array
        /// gives 5 for dimension 0.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance        = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimensionObject = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result          = instance.GetLongLength(dimensionObject);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays created with new T[n], as in the ctor below, have lower bound 0. Together with
        /// GetUpperBound this gives the inclusive index range.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance        = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimensionObject = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result          = instance.GetLowerBound(dimensionObject);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The receiver is filtered before GetType runs, so the reported type is that of whatever
        /// value the filter leaves. The resulting Type is stored as returned.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceObject);
            var result         = instanceObject.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Returns the last valid index, not a count. A 5-element array gives 4 and an empty array
        /// gives -1, so loops must run up to and including this value.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance        = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimensionObject = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result          = instance.GetUpperBound(dimensionObject);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The indices array needs one entry per dimension, so a one-dimensional array takes
        /// exactly one entry, such as {2}; any other count throws ArgumentException. The element
        /// comes back boxed as object and is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices  = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result   = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The three-index form only fits a rank-3 array. Used on a one-dimensional
        /// TextAlignmentOptions[], it throws ArgumentException because the rank doesn't match.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1   = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2   = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3   = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result   = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// The two-index form only fits a rank-2 array, so a one-dimensional receiver throws
        /// ArgumentException. The indices are read in dimension order from addresses 1 and 2.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1   = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2   = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result   = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// This single-index form matches one-dimensional arrays. For a 3-element array, index 2
        /// returns the last element boxed as object, and index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index    = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result   = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Works like the int[] form but with long indices. They are checked against the same
        /// bounds, so a wider type doesn't reach elements beyond Length.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices  = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result   = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The long three-index form also needs a rank-3 receiver. The result is filtered before it
        /// goes to address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1   = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2   = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3   = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result   = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// The long two-index form needs a rank-2 receiver. The result goes to address 3 after
        /// filtering.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1   = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2   = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result   = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// The long single-index form for one-dimensional arrays. An index of Length or more, or a
        /// negative one, throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index    = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result   = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the element through the typed indexer instead of Array.GetValue, so the heap slot
        /// must hold an actual TextAlignmentOptions[] and the value skips the filter. An index
        /// equal to Length, such as 3 for a 3-element array, throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TextAlignmentOptions[]>(parameterAddresses[0]);
            var index    = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result   = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize runs a value type's parameterless constructor on each element. An enum
        /// has none to run, so the array's contents stay as they were.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The signature puts the value before the indices, so address 1 is the value and address 2
        /// the indices, matching Array.SetValue(object, int[]). Array.SetValue converts the
        /// filtered value to the element type and throws InvalidCastException if it can't be stored
        /// there.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The three-index form only fits a rank-3 array. The value is filtered before any index is
        /// read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap,
            Span<uint>                                                                                 parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The two-index form only fits a rank-2 array. A one-dimensional receiver throws
        /// ArgumentException before anything is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// This single-index form matches one-dimensional arrays. Address 1 holds the value and
        /// address 2 the index, the reverse of the __Set extern below.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Like the int[] form but with long indices, which still need one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The long three-index form needs a rank-3 receiver. The value is filtered first, as in
        /// the int forms.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap,
            Span<uint>                                                                                 parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The long two-index form needs a rank-2 receiver.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// The long single-index form for one-dimensional arrays. The index is checked against the
        /// same bounds as the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value    = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Writes the element through the typed indexer, and the value slot is read as the enum
        /// type, so no filter or conversion step runs. The argument order is index then value, the
        /// opposite of SetValue.
        /// </summary>
        private void __Set__SystemInt32_TMProTextAlignmentOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TextAlignmentOptions[]>(parameterAddresses[0]);
            var index    = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value    = heap.GetHeapVariable<TMPro.TextAlignmentOptions>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// For an array receiver, Object.ToString returns the type's full name, such as
        /// "TMPro.TextAlignmentOptions[]", not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceObject);
            var result = instanceObject.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Allocates a one-dimensional array of the given length, with every element set to the
        /// enum's default, numerically 0. Length 0 gives an empty array, and a negative length
        /// throws OverflowException. There is no receiver, so address 0 is the length and address 1
        /// receives the array.
        /// </summary>
        private void __ctor__SystemInt32__TMProTextAlignmentOptionsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new TMPro.TextAlignmentOptions[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Always true for arrays, since their length can't change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// False for ordinary arrays; their elements can be written through SetValue or __Set.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// False for arrays: element access takes no lock, so concurrent use needs outside locking,
        /// for example on SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Counts elements over all dimensions, so a 2x3 array gives 6. For ctor-built arrays it
        /// equals the requested length.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The same total as Length but typed as long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The number of dimensions. Arrays from the ctor have rank 1, the only rank the
        /// single-index GetValue and SetValue forms accept.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. Like other object results, it is filtered
        /// before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var result   = instance.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
