/*
 * Exposes the members of System.Array and of the typed VRCPropApi[] array to Udon as extern calls
 * keyed by signature strings. A caller looks up two things for a signature:
 * GetExternFunctionParameterCount gives how many heap addresses the call uses, and
 * GetExternFunctionDelegate gives the handler that runs it. Each handler reads its operands from
 * the IUdonHeap at the addresses in parameterAddresses. Slot 0 holds the target array, except for
 * the constructor; the next slots hold the arguments in signature order; and the last slot of a
 * non-void call receives the result. Each value a handler holds as plain object goes through the
 * shared IUdonSecurityFilter on its way in or out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANPropsVRCPropApiArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its slot count, which is target plus arguments plus return slot.
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 1 + 2 + 1 = 4, and
        /// "__Initialize__SystemVoid", with no arguments and no result, is 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. Its keys must match _parameterCounts exactly; if a
        /// key is in only one table, one lookup succeeds while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Each handler that holds a value as object passes it to ApplyFilter by ref, so the filter
        /// can replace that value before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANPropsVRCPropApiArray";
    
        public ExternEVNOVANPropsVRCPropApiArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built on the first access to Value, not here. Lazy<T> in its default
            // mode runs the factory once, even when several threads reach it first at the same
            // time. A duplicate key in either initializer makes Dictionary.Add throw
            // ArgumentException at that first access, not during construction.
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
                {"__Get__SystemInt32__EVNOVANPropsVRCPropApi", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__EVNOVANPropsVRCPropApiArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });
            
            // Each value is a method group bound to this instance, so a delegate handed out keeps
            // the instance, and with it _filter, alive for as long as the delegate is held.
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
                {"__Get__SystemInt32__EVNOVANPropsVRCPropApi", __Get__SystemInt32__EVNOVANPropsVRCPropApi},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid", __Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__EVNOVANPropsVRCPropApiArray", __ctor__SystemInt32__EVNOVANPropsVRCPropApiArray},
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
        /// Returns how many entries parameterAddresses must hold for the signature; the matching
        /// handler indexes slots from 0 up to that count minus one.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The lookup uses the default string comparer, which is ordinal and case-sensitive, so
            // a signature that differs only in letter case is not found.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            // Any signature missing from the table ends here, so callers get an exception rather
            // than a count of zero.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for the signature, matched in the same ordinal, case-sensitive way
        /// as the parameter count.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }

            // An unknown signature throws the same NotSupportedException as the count lookup, so a
            // signature missing from both tables fails the same way in both.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Clone makes a shallow copy: a new array of the same type and length whose elements are
        /// the same references as in the source. The copy is filtered before it is stored in slot
        /// 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __returnValue = __target.Clone();

            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Copies every element of the target into the array from slot 1, starting at the int index
        /// from slot 2.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            // The index is read after the destination array, in the order the signature lists the
            // arguments.
            var __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The destination must have room. A 3-element target copied into a 5-element array
            // fits at index 2 (positions 2, 3 and 4), but index 3 throws ArgumentException. A null
            // target throws NullReferenceException before anything is copied.
            __target.CopyTo(__array, __index);
        }
        /// <summary>
        /// Does the same copy as the Int32 overload, but reads the start index from the heap as a
        /// long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            // The long index still has to land inside the destination's bounds, so an index
            // outside them throws instead of copying.
            __target.CopyTo(__array, __index);
        }
        /// <summary>
        /// Both the target and the argument are filtered before the comparison, so Equals sees
        /// whatever the filter leaves in place of the heap values.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __target);
            
            // Extern Call
            var __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __obj);
            
            // For an array target this is Object.Equals, which compares references. Two separate
            // arrays with identical elements give false, and an array compared with itself gives
            // true. A null target throws NullReferenceException, and slot 2 is left as it was.
            var __returnValue = __target.Equals(__obj);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Stores the array's non-generic enumerator in slot 1. Unlike Clone's result, it is stored
        /// without going through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __returnValue = __target.GetEnumerator();

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The hash comes from the filtered target. For an array it is based on identity, so, as
        /// with Equals, it matches only for the same instance.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __target);

            // Extern Call
            var __returnValue = __target.GetHashCode();

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The dimension index is zero-based and must be below Rank; for the one-dimensional arrays
        /// made by the constructor, only 0 is valid.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a 5-element array, GetLength(0) is 5, while GetLength(1) throws
            // IndexOutOfRangeException because the array has only one dimension.
            var __returnValue = __target.GetLength(__dimension);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Gives the same count as GetLength but as a long, so slot 2 receives an Int64.
            var __returnValue = __target.GetLongLength(__dimension);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For zero-based arrays, such as those the constructor builds, this is 0 for dimension
            // 0.
            var __returnValue = __target.GetLowerBound(__dimension);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Reports the runtime type of the filtered target, so if the filter substitutes another
        /// object, the result is the type of that substitute.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __target);

            // Extern Call
            var __returnValue = __target.GetType();

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The upper bound is the last valid index, which is lower bound plus length minus one:
            // a 5-element zero-based array gives 4, and an empty array gives -1.
            var __returnValue = __target.GetUpperBound(__dimension);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The indices array holds one index per dimension, so its length must equal Rank; a rank-1
        /// target needs a one-element array such as {2}.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // The element read here is filtered before it is stored, unlike in the typed __Get__
            // handler, which stores the element directly.
            var __returnValue = __target.GetValue(__indices);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The three-index form needs a rank-3 target; on a rank-1 array it throws
        /// ArgumentException because the number of indices does not match the rank.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // The indices come from slots 1 to 3 in order, and the result goes to slot 4, the last
            // of the five slots counted for this signature.
            var __returnValue = __target.GetValue(__index1, __index2, __index3);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// The two-index form needs a rank-2 target; the filtered result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __returnValue = __target.GetValue(__index1, __index2);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// The single-index form is the one that fits the one-dimensional arrays the constructor
        /// builds. For a 5-element array, index 4 returns the last element, and index 5 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __returnValue = __target.GetValue(__index);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Works like the int[] overload, except that each index is a long; the length of the
        /// indices array must still equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var __returnValue = __target.GetValue(__indices);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Takes three long indices for a rank-3 target, and each must fall inside its dimension's
        /// bounds.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __returnValue = __target.GetValue(__index1, __index2, __index3);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Takes two long indices for a rank-2 target; slot 3 receives the filtered element.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __returnValue = __target.GetValue(__index1, __index2);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// Takes a single long index; an index outside the array's bounds throws instead of
        /// returning a value, so slot 2 is not written.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __returnValue = __target.GetValue(__index);
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Reads one element with its type kept: the target is fetched as VRCPropApi[] rather than
        /// Array and indexed directly, and the element goes into slot 2 without filtering.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANPropsVRCPropApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi[]>(parameterAddresses[0]);

            // Extern Call
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A negative index, or one at or beyond Length, throws IndexOutOfRangeException, so
            // slot 2 keeps its previous value.
            var __returnValue = __target[__index];

            // Returns
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Uses one slot and writes no result, matching its count of 1. Array.Initialize only runs
        /// the default constructor of value-type elements; for other element types it leaves the
        /// array unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            __target.Initialize();
        }
        /// <summary>
        /// The value from slot 1 is filtered before the indices in slot 2 are read, so the filtered
        /// value, not the raw heap value, is what gets stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // SetValue checks the value against the element type, so storing an object that is not
            // a VRCPropApi into a VRCPropApi[] throws InvalidCastException. The length of the
            // indices array must also equal Rank.
            __target.SetValue(__value, __indices);
        }
        /// <summary>
        /// Stores into a rank-3 target, with the value in slot 1, the indices in slots 2 to 4, and
        /// no result slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // On a rank-1 target this throws ArgumentException because the index count does not
            // match, before any element changes.
            __target.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Stores into a rank-2 target, with the value in slot 1 and the indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __target.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// This single-index store is the form that fits one-dimensional arrays. For a 5-element
        /// array, index 0 writes the first element, and index 5 throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __target.SetValue(__value, __index);
        }
        /// <summary>
        /// This is the long-index form of the indices-array store; as in the int[] overload, the
        /// value is filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __target.SetValue(__value, __indices);
        }
        /// <summary>
        /// Takes three long indices, read from slots 2 to 4, for a rank-3 target.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __target.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Takes two long indices, read from slots 2 and 3, for a rank-2 target.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __target.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// Takes a single long index; like the int overload, it either stores the filtered value or
        /// throws when the index is out of bounds.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            // Extern Call
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __value);

            var __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __target.SetValue(__value, __index);
        }
        /// <summary>
        /// Writes one element with its type kept: the value is read as VRCPropApi and assigned
        /// without going through the filter, unlike in the SetValue handlers.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi[]>(parameterAddresses[0]);

            // Extern Call
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __value = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[2]);
            // A negative index, or one at or beyond Length, throws IndexOutOfRangeException and
            // leaves the array unchanged.
            __target[__index] = __value;
        }
        /// <summary>
        /// Turns the filtered target into a string; for an array this is its type name, such as
        /// "System.Int32[]", not its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // GetFilteredValue
            _filter.ApplyFilter(ref __target);

            // Extern Call
            var __returnValue = __target.ToString();

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The constructor has no target slot: slot 0 holds the length and slot 1 receives the new
        /// array, which gives its count of 2. A length of 0 gives an empty array, each element
        /// starts at its default value, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANPropsVRCPropApiArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __returnValue = new VRC.SDK3.Props.VRCPropApi[heap.GetHeapVariable<int>(parameterAddresses[0])];

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For any array this is true, because an array's length cannot change after it is created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.IsFixedSize;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For ordinary arrays this is false, since their elements can be replaced through SetValue
        /// or __Set__.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.IsReadOnly;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For ordinary arrays this is false; code that needs synchronized access locks on SyncRoot
        /// instead.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.IsSynchronized;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Gives the total element count across all dimensions as an int; a 2-by-3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.Length;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Gives the same count as Length, as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.LongLength;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Gives the number of dimensions, which is 1 for arrays built by the constructor.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.Rank;

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself, and like the other object-typed results it
        /// is filtered before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Extern Target
            var __target = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __returnValue = __target.SyncRoot;
            // GetFilteredValue
            _filter.ApplyFilter(ref __returnValue);

            // Returns
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
