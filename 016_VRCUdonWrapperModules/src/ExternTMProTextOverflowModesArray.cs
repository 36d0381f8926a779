/*
 * Exposes members of TMPro.TextOverflowModes arrays as extern functions that callers look up by
 * signature string. GetExternFunctionParameterCount reports how many heap addresses a signature
 * uses, and GetExternFunctionDelegate returns the matching handler. Each handler reads the
 * instance and its arguments from the IUdonHeap at those addresses in order, calls the matching
 * System.Array member or indexer, and writes any result to the last address. Every value read or
 * written as object passes through the shared IUdonSecurityFilter. Values typed as int, long,
 * bool, Array or the enum do not.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using Unity.IL2CPP.CompilerServices;
using UnityEngine.SceneManagement;
using TMPro;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Tells IL2CPP to emit divide-by-zero checks in the code it generates for this class, and the
    /// next attribute keeps the class out of code coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternTMProTextOverflowModesArray : IUdonWrapperModule
    {
        public string Name => "TMProTextOverflowModesArray";
        
        /// <summary>
        /// Maps each signature to its number of heap slots, counting the instance, each argument
        /// and the result slot; the three-index GetValue uses 5: array, three indices, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to a private handler below; it holds the same signature keys as
        /// _parameterCounts, so every signature that has a count also has a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared filter applied to every value that crosses the heap as object, whether it is an
        /// argument read in or a result written out.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and wraps both tables in Lazy, so neither dictionary is
        /// built until its first lookup.
        /// </summary>
        public ExternTMProTextOverflowModesArray(IUdonComponentGetter componentGetter,
                                                IUdonSecurityFilter filter)
        {
            
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts include the result slot when there is one: __Initialize__SystemVoid has no
            // arguments and no result, so it needs 1, and __ctor__ has no instance, so length plus
            // result gives 2.
            _parameterCounts = new(() => new Dictionary<string, int>
            {
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__GetType__SystemType", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__Get__SystemInt32__TMProTextOverflowModes", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_TMProTextOverflowModes__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__TMProTextOverflowModesArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            // Each entry is a method group converted to UdonExternDelegate and bound to this
            // instance, which is how the handlers reach _filter.
            _functionDelegates = new(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__Get__SystemInt32__TMProTextOverflowModes", __Get__SystemInt32__TMProTextOverflowModes },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_TMProTextOverflowModes__SystemVoid", __Set__SystemInt32_TMProTextOverflowModes__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__TMProTextOverflowModesArray", __ctor__SystemInt32__TMProTextOverflowModesArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }

        /// <summary>
        /// Reports how many entries of parameterAddresses the handler for this signature reads or
        /// writes.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first access to Value builds the dictionary; Lazy's default mode runs that
            // construction once even when several threads race.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // Lookup uses the default case-sensitive string comparison, so an unknown signature,
            // or one differing only in case, throws instead of returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lazy first-use construction as the count table; a null signature makes
            // TryGetValue throw ArgumentNullException before this check.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var methodDelegate))
            {
                return methodDelegate;
            }
            // Unknown signatures fail here the same way as in the count lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Slot 0 is the array and slot 1 receives a shallow copy; for an enum array the copy is a
        /// separate array holding the same values, so later writes to one do not show in the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.Clone();
            // The copy is typed object, so it goes through the filter before it is stored.
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Copies every element of the array in slot 0 into the array in slot 1, starting at the
        /// index in slot 2; the destination changes in place, so nothing is written back. For a
        /// 3-element source and index 2, the destination needs at least 5 elements or Array.CopyTo
        /// throws.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var b = heap.GetHeapVariable<Array>((parameterAddresses[1]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[2]));
            thisCast.CopyTo(b, index);
        }

        /// <summary>
        /// Same as the int overload, but the start index is read as long, so slot 2 must hold a
        /// long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var b = heap.GetHeapVariable<Array>((parameterAddresses[1]));
            var index = heap.GetHeapVariable<long>((parameterAddresses[2]));
            thisCast.CopyTo(b, index);
        }

        /// <summary>
        /// Both operands are read as object and filtered before comparing; arrays do not override
        /// Equals, so two distinct arrays with identical contents compare false, and a null
        /// instance throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<object>((parameterAddresses[0]));
            _filter.ApplyFilter<object>(ref thisCast);
            var obj = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref obj);
            var equalsReturn = thisCast.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], equalsReturn);
        }

        /// <summary>
        /// The enumerator is stored as IEnumerator and, unlike object-typed results, is not passed
        /// through the filter; enumerating it yields boxed enum values.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// The instance is filtered before hashing; for an array the hash is reference-based, not
        /// derived from its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<object>((parameterAddresses[0]));
            _filter.ApplyFilter<object>(ref thisCast);
            var resultToReturn = thisCast.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Slot 1 is the dimension index; a one-dimensional array accepts only 0, and any other
        /// value makes GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var dimension = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Same as GetLength, but the result is a long, so slot 2 must accept a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var dimension = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// For an array made by the constructor handler below, the lower bound of dimension 0 is 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var dimension = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Returns the runtime type of the filtered instance, which is TMPro.TextOverflowModes[]
        /// for an array made by the constructor handler.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<object>((parameterAddresses[0]));
            _filter.ApplyFilter<object>(ref thisCast);
            var resultToReturn = thisCast.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// The upper bound equals the lower bound plus the length minus one: a 4-element zero-based
        /// array gives 3, and an empty one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var dimension = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// The index array in slot 1 needs one entry per dimension, so a one-dimensional array
        /// takes exactly one; the element comes back boxed as object and is filtered before it is
        /// stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var indices = heap.GetHeapVariable<int[]>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetValue(indices);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Three indices address a rank-3 array; on the one-dimensional arrays this module
        /// constructs, the call throws ArgumentException because the rank does not match.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var index2 = heap.GetHeapVariable<int>((parameterAddresses[2]));
            var index3 = heap.GetHeapVariable<int>((parameterAddresses[3]));
            var resultToReturn = thisCast.GetValue(index, index2, index3);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[4], resultToReturn);
        }

        /// <summary>
        /// Two-index form, which needs an array of rank 2; the result goes to slot 3 after
        /// filtering.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var index2 = heap.GetHeapVariable<int>((parameterAddresses[2]));
            var resultToReturn = thisCast.GetValue(index, index2);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[3], resultToReturn);
        }

        /// <summary>
        /// Single-index form: the element comes back boxed and filtered, unlike
        /// __Get__SystemInt32__TMProTextOverflowModes, which writes the unboxed enum without
        /// filtering.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetValue(index);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// The long-index variants mirror the int ones above, but every index slot must hold a long
        /// or an array of long.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var indices = heap.GetHeapVariable<long[]>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetValue(indices);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Rank-3 long form; the result lands in slot 4, after the array and three indices.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<long>((parameterAddresses[1]));
            var index2 = heap.GetHeapVariable<long>((parameterAddresses[2]));
            var index3 = heap.GetHeapVariable<long>((parameterAddresses[3]));
            var resultToReturn = thisCast.GetValue(index, index2, index3);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[4], resultToReturn);
        }

        /// <summary>
        /// Rank-2 long form; the result lands in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<long>((parameterAddresses[1]));
            var index2 = heap.GetHeapVariable<long>((parameterAddresses[2]));
            var resultToReturn = thisCast.GetValue(index, index2);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[3], resultToReturn);
        }

        /// <summary>
        /// Single long index; the result lands in slot 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<long>((parameterAddresses[1]));
            var resultToReturn = thisCast.GetValue(index);
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Typed indexer: slot 0 must hold a TMPro.TextOverflowModes[] rather than any Array, and
        /// an index outside 0 to Length-1 throws IndexOutOfRangeException. Nothing is filtered
        /// because neither the index nor the result is typed object.
        /// </summary>
        private void __Get__SystemInt32__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<TMPro.TextOverflowModes[]>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var resultToReturn = thisCast[index];
            heap.SetHeapVariable<TMPro.TextOverflowModes>(parameterAddresses[2], resultToReturn);
        }

        /// <summary>
        /// Uses one slot: the array is changed in place and no result is written.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            thisCast.Initialize();
        }

        /// <summary>
        /// The slots run array, value, indices; the value in slot 1 is filtered first,
        /// Array.SetValue throws if it cannot be converted to the element type, and the index array
        /// needs one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<int[]>((parameterAddresses[2]));
            thisCast.SetValue(value, indices);
        }

        /// <summary>
        /// Rank-3 form: value in slot 1, indices in slots 2 to 4, so the count is 5 and no result
        /// slot exists.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>((parameterAddresses[2]));
            var index2 = heap.GetHeapVariable<int>((parameterAddresses[3]));
            var index3 = heap.GetHeapVariable<int>((parameterAddresses[4]));
            thisCast.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Rank-2 form, which throws ArgumentException on a one-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>((parameterAddresses[2]));
            var index2 = heap.GetHeapVariable<int>((parameterAddresses[3]));
            thisCast.SetValue(value, index, index2);
        }

        /// <summary>
        /// Single-index form matching the arrays this module constructs; the filtered value goes
        /// through Array.SetValue's type conversion.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>((parameterAddresses[2]));
            thisCast.SetValue(value, index);
        }

        /// <summary>
        /// Long-index variants mirror the int SetValue handlers, reading each index slot as long or
        /// as an array of long.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<long[]>((parameterAddresses[2]));
            thisCast.SetValue(value, indices);
        }

        /// <summary>
        /// Rank-3 long form with indices in slots 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>((parameterAddresses[2]));
            var index2 = heap.GetHeapVariable<long>((parameterAddresses[3]));
            var index3 = heap.GetHeapVariable<long>((parameterAddresses[4]));
            thisCast.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Rank-2 long form with indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>((parameterAddresses[2]));
            var index2 = heap.GetHeapVariable<long>((parameterAddresses[3]));
            thisCast.SetValue(value, index, index2);
        }

        /// <summary>
        /// Single long index in slot 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var value = heap.GetHeapVariable<object>((parameterAddresses[1]));
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>((parameterAddresses[2]));
            thisCast.SetValue(value, index);
        }

        /// <summary>
        /// Typed setter: writes the enum from slot 2 directly into the TMPro.TextOverflowModes[] in
        /// slot 0 at the index in slot 1; there is no result, and the count is 3 because array,
        /// index and value each take a slot.
        /// </summary>
        private void __Set__SystemInt32_TMProTextOverflowModes__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<TMPro.TextOverflowModes[]>((parameterAddresses[0]));
            var index = heap.GetHeapVariable<int>((parameterAddresses[1]));
            var value = heap.GetHeapVariable<TMPro.TextOverflowModes>((parameterAddresses[2]));
            thisCast[index] = value;
        }

        /// <summary>
        /// Calls ToString on the filtered instance; for an array this yields the type name, not the
        /// elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<object>((parameterAddresses[0]));
            _filter.ApplyFilter<object>(ref thisCast);
            var resultToReturn = thisCast.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Has no instance slot: slot 0 holds the length and slot 1 receives the new array. A
        /// length of 3 yields three elements equal to (TMPro.TextOverflowModes)0, and a negative
        /// length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__TMProTextOverflowModesArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var regResult = new TMPro.TextOverflowModes[heap.GetHeapVariable<int>((parameterAddresses[0]))];
            heap.SetHeapVariable<TMPro.TextOverflowModes[]>(parameterAddresses[1], regResult);
        }

        /// <summary>
        /// Always true for arrays, because their length is fixed once they are created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// False for ordinary arrays, whose elements the setters above can overwrite.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// False for ordinary arrays, so calls through these handlers get no built-in
        /// synchronization.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Total element count across all dimensions, so a 2 by 3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Same count as Length, but written as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the constructor handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], resultToReturn);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself; it is typed object, so it is filtered before
        /// it is written to slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var thisCast = heap.GetHeapVariable<Array>((parameterAddresses[0]));
            var resultToReturn = thisCast.SyncRoot;
            _filter.ApplyFilter<object>(ref resultToReturn);
            heap.SetHeapVariable<object>(parameterAddresses[1], resultToReturn);
        }
    }
}
