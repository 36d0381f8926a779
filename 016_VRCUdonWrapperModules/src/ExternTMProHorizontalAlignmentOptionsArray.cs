/*
 * Exposes operations on arrays of TMPro HorizontalAlignmentOptions to Udon programs, each one
 * reachable by a string signature. A caller resolves a signature through
 * GetExternFunctionParameterCount and GetExternFunctionDelegate, which read two lazily built,
 * ordinally compared dictionaries that list the same keys. Each handler gets the heap and a span
 * of heap addresses: the array instance comes first when the operation has one, then the arguments
 * in signature order, and the last address takes the result when there is one. Values handled as
 * plain object go through the security filter before use or storage, while ints, longs, enum
 * values and typed arrays are used as read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using TMPro;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;

#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS1717 // Assignment made to same variable
#pragma warning disable CS0618 // Type or member is obsolete

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Apart from the two lookup tables and the injected services, the class keeps no state;
    /// handlers hold nothing between calls, so every input and result lives in the heap.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProHorizontalAlignmentOptionsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler uses, counting the array
        /// instance and the result slot; for example the two-index GetValue needs 4: array, first
        /// index, second index, result, while Initialize needs only 1 because it has no arguments
        /// and no result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; the keys must match _parameterCounts exactly, or a
        /// signature would resolve in one lookup and throw in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;  
        public string Name => @"TMProHorizontalAlignmentOptionsArray";

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Every handler that reads or writes a value typed as object passes it here by ref, so the
        /// filter may inspect or replace it before the .NET call or the heap store sees it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        public ExternTMProHorizontalAlignmentOptionsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;


            // Lazy defers building the table until the first lookup; with Lazy's default
            // thread-safety mode the factory runs once even if lookups race.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Ordinal comparison means a signature must match character for character,
                // including case and underscores, to be found.
                return new Dictionary<string, int>(StringComparer.Ordinal)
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
                    { "__Get__SystemInt32__TMProHorizontalAlignmentOptions", 3 },
                    { "__Initialize__SystemVoid", 1 },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                    { "__Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray", 2 },
                    { "__get_IsFixedSize__SystemBoolean", 2 },
                    { "__get_IsReadOnly__SystemBoolean", 2 },
                    { "__get_IsSynchronized__SystemBoolean", 2 },
                    { "__get_Length__SystemInt32", 2 },
                    { "__get_LongLength__SystemInt64", 2 },
                    { "__get_Rank__SystemInt32", 2 },
                    { "__get_SyncRoot__SystemObject", 2 },
                    
                };
            });
            
            // Deferred the same way; the method groups become delegates bound to this instance,
            // which is what lets the handlers reach _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                var functionDelegates = new Dictionary<string, UdonExternDelegate>(StringComparer.Ordinal)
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
                    { "__Get__SystemInt32__TMProHorizontalAlignmentOptions", __Get__SystemInt32__TMProHorizontalAlignmentOptions },
                    { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                    { "__Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid", __Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray", __ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray },
                    { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                    { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                    { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                    { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                    { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                    { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                    { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                    
                };
                
                return functionDelegates;
            });
        }

        
        /// <summary>
        /// Returns how many heap addresses the caller must supply for a signature; an unknown
        /// signature throws NotSupportedException instead of returning a number, so a missing entry
        /// can never be mistaken for a real count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Resolves the handler for a signature; unknown signatures throw the same
        /// NotSupportedException as the count lookup, so both fail alike for a name missing from
        /// the tables.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        
        /// <summary>
        /// Array.Clone makes a shallow copy, but the elements are enum values, so the new array
        /// holds its own copies and later writes to either array do not show in the other; the copy
        /// is stored as object after filtering.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the source at address 0 into the destination at address 1,
        /// starting at the index at address 2; a length-3 source copied at index 2 needs a
        /// destination of length 5 or more, otherwise Array.CopyTo throws and nothing is stored.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).CopyTo(heap.GetHeapVariable<Array>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]));
        }

        /// <summary>
        /// Same copy with a long start index; the same room rule holds, and the destination's
        /// element type must accept HorizontalAlignmentOptions values.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).CopyTo(heap.GetHeapVariable<Array>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]));
        }

        /// <summary>
        /// Both operands are filtered before comparing; the first must not be null or the call
        /// throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            object obj2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj2);
            // Array does not override Equals, so for an array instance this is reference equality:
            // two distinct arrays with equal contents give false.
            bool returnValue = obj.Equals(obj2);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }

        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The enumerator walks the elements in index order and yields them boxed; it is stored
            // as IEnumerator without filtering.
            IEnumerator returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetEnumerator();
            heap.SetHeapVariable<IEnumerator>(parameterAddresses[1], returnValue);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is filtered before use; a null value makes GetHashCode throw before any
            // result is written.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            int returnValue = obj.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The dimension number comes from address 1; arrays made by the constructor handler
            // are one-dimensional, so only 0 is valid and returns the same value as Length, while
            // 1 throws IndexOutOfRangeException.
            int returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetLength(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dimension rule as GetLength, with the count widened to long.
            long returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetLongLength(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable<long>(parameterAddresses[2], returnValue);
        }

        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For arrays made by the constructor handler the lower bound of dimension 0 is 0.
            int returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetLowerBound(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is filtered before asking its type; for an array made by the
            // constructor handler the result is the Type of HorizontalAlignmentOptions[].
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            Type returnValue = obj.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], returnValue);
        }

        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The upper bound is lower bound plus length minus one: a length-5 array gives 4, and
            // an empty array gives -1.
            int returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetUpperBound(heap.GetHeapVariable<int>(parameterAddresses[1]));
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The int[] at address 1 holds one index per dimension, so for a one-dimensional array
            // it must have exactly one entry; the element comes back boxed as object and is
            // filtered before it is stored.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<int[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Needs a rank-3 array; on a one-dimensional array GetValue throws ArgumentException
            // and address 4 is left unchanged.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Needs a rank-2 array; the two indices are read from addresses 1 and 2 and the
            // filtered result goes to address 3.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]), heap.GetHeapVariable<int>(parameterAddresses[2]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Single-index read; an index below 0 or at or past Length throws
            // IndexOutOfRangeException, e.g. index 3 on a length-3 array.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<int>(parameterAddresses[1]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same as the int[] form, but the indices come as a long[], one entry per dimension.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<long[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index form of the three-dimension read; it needs a rank-3 array just like the
            // int version.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index form of the two-dimension read; indices are read from addresses 1 and 2.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]), heap.GetHeapVariable<long>(parameterAddresses[2]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index single read; the index must still lie within the array's bounds or
            // GetValue throws.
            object returnValue = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetValue(heap.GetHeapVariable<long>(parameterAddresses[1]));
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Typed element read: the array is taken as HorizontalAlignmentOptions[] rather than
        /// Array, and the element stays an enum value, so no boxing through object and no filter
        /// call are involved.
        /// </summary>
        private void __Get__SystemInt32__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.HorizontalAlignmentOptions[] variable = heap.GetHeapVariable<TMPro.HorizontalAlignmentOptions[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A null array throws NullReferenceException and an out-of-range index throws
            // IndexOutOfRangeException; in both cases address 2 is not written.
            TMPro.HorizontalAlignmentOptions item = variable[index];
            heap.SetHeapVariable<TMPro.HorizontalAlignmentOptions>(parameterAddresses[2], item);
        }

        /// <summary>
        /// Array.Initialize runs a value type's constructor on each element; an enum element type
        /// has none, so the values are left as they are.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).Initialize();
        }

        /// <summary>
        /// The value to store is at address 1, ahead of the indices, matching the signature order;
        /// it is filtered first, then written at the position named by the int[] at address 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // SetValue unboxes the filtered value into the element type, so a value that does not
            // fit HorizontalAlignmentOptions makes it throw and the array is left unchanged.
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<int[]>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Three-index store; like the matching GetValue it needs a rank-3 array and throws on
            // a one-dimensional one.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]), heap.GetHeapVariable<int>(parameterAddresses[4]));
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Two-index store; indices come from addresses 2 and 3 after the value at address 1.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<int>(parameterAddresses[2]), heap.GetHeapVariable<int>(parameterAddresses[3]));
        }

        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Single-index store; the index at address 2 must be within 0 to Length minus one.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<int>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same as the int[] store but with a long[] of indices.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<long[]>(parameterAddresses[2]));
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index three-dimension store with the same rank rule as the int version.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]), heap.GetHeapVariable<long>(parameterAddresses[4]));
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index two-dimension store; the value is filtered before either index is read.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<long>(parameterAddresses[2]), heap.GetHeapVariable<long>(parameterAddresses[3]));
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Long-index single store; the index must lie within the array's bounds or SetValue
            // throws.
            object variable = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable);
            (heap.GetHeapVariable<Array>(parameterAddresses[0])).SetValue(variable, heap.GetHeapVariable<long>(parameterAddresses[2]));
        }

        /// <summary>
        /// Typed element write, the counterpart of __Get: array at address 0, index at 1, value at
        /// 2, with no boxing and no filter because the value is already a
        /// HorizontalAlignmentOptions.
        /// </summary>
        private void __Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMPro.HorizontalAlignmentOptions[] variable = heap.GetHeapVariable<TMPro.HorizontalAlignmentOptions[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            TMPro.HorizontalAlignmentOptions value = heap.GetHeapVariable<TMPro.HorizontalAlignmentOptions>(parameterAddresses[2]);
            // An out-of-range index throws IndexOutOfRangeException and leaves the array
            // unchanged.
            variable[index] = value;
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is filtered first; a null value makes ToString throw
            // NullReferenceException.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            // Array does not override ToString, so for an array instance this yields its type
            // name, not its contents.
            string returnValue = obj.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Constructor form: there is no instance address, so the length is at address 0 and the
        /// new array goes to address 1.
        /// </summary>
        private void __ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Every element starts as the enum's zero value: a length of 3 gives three elements
            // each equal to (HorizontalAlignmentOptions)0; a negative length throws
            // OverflowException and nothing is stored.
            TMPro.HorizontalAlignmentOptions[] returnValue = new TMPro.HorizontalAlignmentOptions[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable<TMPro.HorizontalAlignmentOptions[]>(parameterAddresses[1], returnValue);
        }

        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // .NET arrays cannot grow or shrink, so this is true for any array read here.
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Arrays are writable through their indexer, so this reports false for any array read
            // here.
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Plain .NET arrays report false here; access to them is not synchronized.
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Length counts elements across all dimensions, e.g. a 2 by 3 array gives 6; for
            // one-dimensional arrays it equals GetLength(0).
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same total as Length, returned as a long.
            long returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], returnValue);
        }

        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Arrays made by the constructor handler have rank 1.
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For a .NET array SyncRoot is the array itself; because it is exposed as object it is
            // filtered before being stored.
            object returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }
    }
}
