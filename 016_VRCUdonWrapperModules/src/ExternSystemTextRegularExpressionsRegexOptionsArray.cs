/*
 * Exposes arrays of RegexOptions, together with the general System.Array members, to Udon programs
 * as extern functions named by signature strings. Two lazily built tables, keyed by the same
 * signatures, give a caller the number of heap slots each extern uses and the delegate that runs
 * it. Each delegate reads its operands from the heap at the given addresses, instance first and
 * then arguments, calls the matching array member, and writes any result to the last address.
 * Every value a delegate handles as object, whether read from the heap or produced by the call,
 * passes through the security filter before it is used or stored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using System.Text.RegularExpressions;
using System.Diagnostics.CodeAnalysis;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks on for this class, and keeps the class out of
    /// code-coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsRegexOptionsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the count of heap addresses its delegate indexes: the instance if
        /// there is one, each argument, then the result slot if the return type is not SystemVoid.
        /// For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two
        /// indices and the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below, so any signature added to one
        /// table needs a matching entry in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by reference to object-typed values, so it may replace a value before it
        /// is used or written back to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "SystemTextRegularExpressionsRegexOptionsArray";

        public ExternSystemTextRegularExpressionsRegexOptionsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the dictionary until the first lookup. By default, Lazy also
            // lets only one thread run the factory. Each key has the form
            // __Member__ParameterTypes__ReturnType, with parameter types joined by single
            // underscores. The parameter segment is left out when there are no parameters, as in
            // "__get_Length__SystemInt32".
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__SystemTextRegularExpressionsRegexOptions", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 } });
            // Method-group conversions bind each delegate to this instance, so every delegate
            // shares this module's filter field.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> { {"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__SystemTextRegularExpressionsRegexOptions", __Get__SystemInt32__SystemTextRegularExpressionsRegexOptions}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray", __ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject} });
        }

        /// <summary>
        /// Returns how many entries of the address span the named extern reads or writes. A
        /// signature missing from the table throws NotSupportedException. A null signature makes
        /// Dictionary.TryGetValue throw ArgumentNullException instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Returns the delegate for a signature, with the same failure cases as the parameter-count
        /// lookup. The returned delegate indexes the span up to the count given there, so a shorter
        /// span throws IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Clones the array at address 0 and stores the copy at address 1. Array.Clone makes a
        /// shallow copy, so for an array of RegexOptions values the copy's elements are independent
        /// of the source. The copy is filtered before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object tmp0;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref tmp0);
            heap.SetHeapVariable(parameterAddresses[1], tmp0);
            
        }

        /// <summary>
        /// Copies every element of the array at address 0 into the array at address 1, starting at
        /// the int index at address 2. For example, a 3-element source copied into a 5-element
        /// destination at index 2 fills slots 2 through 4. At index 3 it throws ArgumentException
        /// because the elements do not fit. Nothing is written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            Array tmp1;
            int tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp0.CopyTo(tmp1, tmp2);
            
        }

        /// <summary>
        /// Same as the int overload, but the destination index is read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            Array tmp1;
            long tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp0.CopyTo(tmp1, tmp2);
            
        }

        /// <summary>
        /// Filters both operands, then calls Equals on the first. For two arrays this is reference
        /// equality, so two separate arrays with equal elements yield false. A null first operand
        /// throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object tmp0;
            object tmp1;
            bool tmp2;
            tmp0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref tmp0);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = tmp0.Equals(tmp1);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Returns an enumerator over the array's elements at address 1.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator tmp0;
            // The enumerator is stored without passing through the filter, unlike the object-typed
            // results elsewhere.
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], tmp0);
            
        }

        /// <summary>
        /// Filters the instance, then stores its hash code at address 1. A null instance throws
        /// NullReferenceException.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object tmp0;
            int tmp1;
            tmp0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref tmp0);
            tmp1 = tmp0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores the element count of the dimension given at address 1. For a one-dimensional
        /// array such as one the constructor extern makes, only dimension 0 is valid; GetLength(1)
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            int tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = tmp0.GetLength(tmp1);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Same as GetLength, but the count is stored as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            long tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = tmp0.GetLongLength(tmp1);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Stores the lowest valid index of the given dimension. Arrays created by the constructor
        /// extern are zero-based, so this yields 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            int tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = tmp0.GetLowerBound(tmp1);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Filters the instance before reading its runtime type, so the Type stored at address 1 is
        /// that of the filtered value.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object tmp0;
            Type tmp1;
            tmp0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref tmp0);
            tmp1 = tmp0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores the highest valid index of the given dimension, which is the length minus one. A
        /// 4-element array yields 3, and an empty array yields -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            int tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = tmp0.GetUpperBound(tmp1);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Reads the element at the position given by an int array of indices, one index per
        /// dimension. The index array's length must equal the array's rank. An element of
        /// RegexOptions comes back boxed as object and is filtered before it is stored at address
        /// 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int[] tmp1;
            object tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            tmp2 = tmp0.GetValue(tmp1);
            _filter.ApplyFilter(ref tmp2);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Three-index read for rank-3 arrays. On an array of any other rank, Array.GetValue throws
        /// ArgumentException. The indices come from addresses 1 to 3, and the filtered result goes
        /// to address 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            int tmp2;
            int tmp3;
            object tmp4;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            tmp4 = tmp0.GetValue(tmp1, tmp2, tmp3);
            _filter.ApplyFilter(ref tmp4);
            heap.SetHeapVariable(parameterAddresses[4], tmp4);
            
        }

        /// <summary>
        /// Two-index read for rank-2 arrays, with indices at addresses 1 and 2 and the filtered
        /// result at address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            int tmp2;
            object tmp3;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp3 = tmp0.GetValue(tmp1, tmp2);
            _filter.ApplyFilter(ref tmp3);
            heap.SetHeapVariable(parameterAddresses[3], tmp3);
            
        }

        /// <summary>
        /// Single-index read. An index outside 0..Length-1 throws IndexOutOfRangeException before
        /// anything is written to address 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            object tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = tmp0.GetValue(tmp1);
            _filter.ApplyFilter(ref tmp2);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Same as the int index-array read, but with long indices read from a long array.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            long[] tmp1;
            object tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            tmp2 = tmp0.GetValue(tmp1);
            _filter.ApplyFilter(ref tmp2);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Three-index read using long indices. Rank and bounds rules match the int overload.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            long tmp1;
            long tmp2;
            long tmp3;
            object tmp4;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            tmp4 = tmp0.GetValue(tmp1, tmp2, tmp3);
            _filter.ApplyFilter(ref tmp4);
            heap.SetHeapVariable(parameterAddresses[4], tmp4);
            
        }

        /// <summary>
        /// Two-index read using long indices, with the filtered result at address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            long tmp1;
            long tmp2;
            object tmp3;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp3 = tmp0.GetValue(tmp1, tmp2);
            _filter.ApplyFilter(ref tmp3);
            heap.SetHeapVariable(parameterAddresses[3], tmp3);
            
        }

        /// <summary>
        /// Single long-index read. An index outside the array's range throws, and address 2 is then
        /// left untouched.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            long tmp1;
            object tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            tmp2 = tmp0.GetValue(tmp1);
            _filter.ApplyFilter(ref tmp2);
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Typed element read. Unlike GetValue, it reads the instance as RegexOptions[], so the
        /// element stays a RegexOptions value and is stored unfiltered.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsRegexOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            RegexOptions[] tmp0;
            int tmp1;
            RegexOptions tmp2;
            tmp0 = heap.GetHeapVariable<RegexOptions[]>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The index must be in 0..Length-1. For a 2-element array, index 2 throws
            // IndexOutOfRangeException.
            tmp2 = tmp0[tmp1];
            heap.SetHeapVariable(parameterAddresses[2], tmp2);
            
        }

        /// <summary>
        /// Uses one heap address, the array itself, and produces no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array.Initialize runs a value type's parameterless constructor on each element. An
            // array of enum values such as RegexOptions has no such constructor to run, so its
            // elements keep their current values.
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
            
        }

        /// <summary>
        /// Writes a filtered value into the array at a position given by an int array of indices.
        /// The value is read and filtered before the indices are read. A value that cannot be
        /// stored as the element type throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            int[] tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            tmp0.SetValue(tmp1, tmp2);
            
        }

        /// <summary>
        /// Three-index write for rank-3 arrays. The value is at address 1 and the indices are at
        /// addresses 2 to 4, so the value slot comes before the indices, the reverse of GetValue's
        /// layout.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            int tmp2;
            int tmp3;
            int tmp4;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            tmp4 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            tmp0.SetValue(tmp1, tmp2, tmp3, tmp4);
            
        }

        /// <summary>
        /// Two-index write, with the filtered value at address 1 and the indices at addresses 2 and
        /// 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            int tmp2;
            int tmp3;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            tmp0.SetValue(tmp1, tmp2, tmp3);
            
        }

        /// <summary>
        /// Single-index write. The value is filtered first, and an out-of-range index throws,
        /// leaving the array unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            int tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            tmp0.SetValue(tmp1, tmp2);
            
        }

        /// <summary>
        /// Same as the int index-array write, but the positions come from a long array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            long[] tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            tmp0.SetValue(tmp1, tmp2);
            
        }

        /// <summary>
        /// Three-index write using long indices at addresses 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            long tmp2;
            long tmp3;
            long tmp4;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            tmp4 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            tmp0.SetValue(tmp1, tmp2, tmp3, tmp4);
            
        }

        /// <summary>
        /// Two-index write using long indices at addresses 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            long tmp2;
            long tmp3;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            tmp0.SetValue(tmp1, tmp2, tmp3);
            
        }

        /// <summary>
        /// Single long-index write, with the filtered value at address 1 and the index at address
        /// 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            long tmp2;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref tmp1);
            tmp2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            tmp0.SetValue(tmp1, tmp2);
            
        }

        /// <summary>
        /// Typed element write. Reading the value as RegexOptions means no object boxing is
        /// involved, so the filter is not applied here.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsRegexOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            RegexOptions[] tmp0;
            int tmp1;
            RegexOptions tmp2;
            tmp0 = heap.GetHeapVariable<RegexOptions[]>(parameterAddresses[0]);
            tmp1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            tmp2 = heap.GetHeapVariable<RegexOptions>(parameterAddresses[2]);
            // For a 3-element array, index 3 throws IndexOutOfRangeException and the array keeps
            // its contents.
            tmp0[tmp1] = tmp2;
            
        }

        /// <summary>
        /// Filters the instance, then stores its string form at address 1. Arrays do not override
        /// ToString, so a RegexOptions array yields its type name,
        /// "System.Text.RegularExpressions.RegexOptions[]".
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object tmp0;
            string tmp1;
            tmp0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref tmp0);
            tmp1 = tmp0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Creates a one-dimensional RegexOptions array whose length is read from address 0, and
        /// stores it at address 1.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsRegexOptionsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int tmp0;
            RegexOptions[] tmp1;
            tmp0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // Every element starts as the enum's zero value, RegexOptions.None, so a length of 3
            // gives three None entries. A negative length throws OverflowException and nothing is
            // stored.
            tmp1 = new RegexOptions[tmp0];
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores whether the array is fixed size. For any array this is true, since arrays cannot
        /// grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            bool tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores whether the array is read-only. Arrays are writable through their indexers, so
        /// this is false.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            bool tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores whether access to the array is synchronized. For arrays this is false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            bool tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores the total element count across all dimensions, so a 2-by-3 array yields 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.Length;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Same as Length, but stored as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            long tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// Stores the number of dimensions. Arrays made by the constructor extern have rank 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            int tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.Rank;
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. It is exposed as object, so it passes
        /// through the filter before being stored at address 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array tmp0;
            object tmp1;
            tmp0 = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            tmp1 = tmp0.SyncRoot;
            _filter.ApplyFilter(ref tmp1);
            heap.SetHeapVariable(parameterAddresses[1], tmp1);
            
        }
    }
}
