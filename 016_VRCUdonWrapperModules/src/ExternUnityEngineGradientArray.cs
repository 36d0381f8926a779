/*
 * Exposes the members of System.Array and UnityEngine.Gradient[] to Udon programs as externs, each
 * named by a signature string. A caller gets the number of heap slots for a signature from
 * GetExternFunctionParameterCount and the handler from GetExternFunctionDelegate. Both tables are
 * built lazily on first lookup. Each handler reads its arguments from the heap in address order,
 * calls the matching array member, and writes any result to the last address. Values that cross as
 * plain object (Clone, GetValue and SyncRoot results, SetValue inputs, and the receiver of Equals,
 * GetHashCode, GetType and ToString) pass through the security filter first; typed Gradient values
 * and Array arguments do not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP's divide-by-zero checks for the code generated from this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineGradientArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes, counting the
        /// receiver and the result slot. For example, the three-int GetValue is 5: array, three
        /// indices, output.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold the same keys as _parameterCounts. Otherwise a signature could pass the count
        /// lookup and then fail the delegate lookup with NotSupportedException.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Stored from the constructor; none of the handlers in this class read it.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Shared by every handler and applied by ref, so the filtered value replaces the local
        /// before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "UnityEngineGradientArray";

        /// <summary>
        /// Only stores dependencies and wraps both tables in Lazy. Lazy built from a factory uses
        /// ExecutionAndPublication mode, so concurrent first lookups run each factory once.
        /// </summary>
        public ExternUnityEngineGradientArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Each count equals the highest address index the handler touches plus one.
            // "__Initialize__SystemVoid" is 1 because it reads only the array and returns nothing.
            // The ctor entry is 2 because it has no receiver: just length and output.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                { "__Get__SystemInt32__UnityEngineGradient", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_UnityEngineGradient__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__UnityEngineGradientArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            
            // Method-group conversions bind to this instance, so every delegate uses this module's
            // _filter. Handlers return nothing; results reach the caller only through heap writes.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                { "__Get__SystemInt32__UnityEngineGradient", __Get__SystemInt32__UnityEngineGradient },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_UnityEngineGradient__SystemVoid", __Set__SystemInt32_UnityEngineGradient__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__UnityEngineGradientArray", __ctor__SystemInt32__UnityEngineGradientArray },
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
        /// Lets the caller know how many addresses to pass before invoking the delegate for the
        /// same signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // _parameterCounts is a Lazy<Dictionary<string, int>, which means it'll initialize the backing dictionary
            // on first acccess (assuming it hasn't already been accessed earlier).
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // An unknown signature throws rather than returning a sentinel such as 0, so a caller
            // never gets a count it can't use.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound handler; it expects a span at least as long as the matching count from
        /// GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // _functionDelegates is a Lazy<Dictionary<string, UdonExternDelegate>, which means it'll initialize the
            // backing dictionary on first acccess (assuming it hasn't already been accessed earlier).
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }

            // Same failure as the count lookup, so both lookups reject the same unknown
            // signatures.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: the new array holds the same Gradient references, so
        /// editing a Gradient through one array shows through the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __out = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Copies every element of the instance into the destination starting at the index. With 3
        /// elements, index 2 and a destination of length 4, only 2 slots remain, so Array.CopyTo
        /// throws ArgumentException. Neither array is filtered.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Same as the Int32 variant, but the start index is read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Both sides are filtered before the call. System.Array does not override Equals, so for
        /// an array receiver this is reference equality: two separate arrays with the same
        /// Gradients compare false. A null receiver throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            var __out = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// The enumerator is stored without filtering, unlike the object-typed results in this
        /// class.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// The receiver is filtered before hashing. For an array this is the reference-based hash,
        /// not one built from its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __out = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// A Gradient[] has one dimension, so only dimension 0 is valid; any other value makes
        /// Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance.GetLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Same as GetLength, but the result is stored as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance.GetLongLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Arrays created by the ctor handler are zero-based, so dimension 0 yields 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance.GetLowerBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Filtering happens before GetType, so the reported type is that of the value the filter
        /// leaves in place.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __out = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// For a zero-based array this is Length - 1: length 4 gives 3, and an empty array gives
        /// -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance.GetUpperBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// The number of indices must equal Rank, which for a Gradient[] means an array holding
        /// exactly one int. The element read is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            var __out = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// On a one-dimensional array, Array.GetValue with three indices throws ArgumentException.
        /// Only a rank-3 array gets past the call. The result goes to address 4, after the three
        /// indices.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __out = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[4], __out);
        }
        /// <summary>
        /// Needs a rank-2 array; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __out = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[3], __out);
        }
        /// <summary>
        /// The usual path for a Gradient[]: the element is returned as object and filtered, unlike
        /// __Get__SystemInt32__UnityEngineGradient, which stores the element unfiltered. Index -1
        /// or Length throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Like the Int32[] overload, but the index array holds longs; its length must still equal
        /// Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            var __out = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Long-index form of the rank-3 read; the result goes to address 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __out = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[4], __out);
        }
        /// <summary>
        /// Long-index form of the rank-2 read; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __out = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[3], __out);
        }
        /// <summary>
        /// Long-index form of the single read. The index must still fall within 0 to Length - 1.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __out = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Typed indexer path: the receiver is read as Gradient[], and the element is stored
        /// without going through the filter. An out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineGradient(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Gradient[]>(parameterAddresses[0]);
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __out = __instance[__index];
            heap.SetHeapVariable(parameterAddresses[2], __out);
        }
        /// <summary>
        /// Array.Initialize only runs value-type constructors on value-type arrays. Gradient is a
        /// class, so on a Gradient[] this call leaves the elements unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            __instance.Initialize();
        }
        /// <summary>
        /// The value is filtered before the indices are read. Array.SetValue throws
        /// InvalidCastException if the filtered value is not null and cannot be stored as a
        /// Gradient.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            var __indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// The value sits at address 1, ahead of the indices, matching the order in the signature.
        /// The array must have rank 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __valueParameter = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __valueParameter);
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(__valueParameter, __index1, __index2, __index3);
        }
        /// <summary>
        /// Rank-2 write; the value is filtered before either index is read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __valueParameter = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __valueParameter);
            var __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(__valueParameter, __index1, __index2);
        }
        /// <summary>
        /// Single-index write through the object path, so a non-Gradient value fails at SetValue,
        /// not when it is read from the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            var __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Long index-array write; the index array's length must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            var __indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Rank-3 write with long indices; the addresses run array, value, index1, index2, index3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __valueParameter = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __valueParameter);
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(__valueParameter, __index1, __index2, __index3);
        }
        /// <summary>
        /// Rank-2 write with long indices; the value is filtered before either index is read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __valueParameter = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __valueParameter);
            var __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(__valueParameter, __index1, __index2);
        }
        /// <summary>
        /// Single long-index write; the value is filtered before it is stored.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            var __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Typed write: the value is read as Gradient and stored without filtering, unlike the
        /// SetValue handlers, which take an object and filter it.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineGradient__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Gradient[]>(parameterAddresses[0]);
            var __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __value = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[2]);
            __instance[__index] = __value;
        }
        /// <summary>
        /// The receiver is filtered, then its ToString result is stored. For an array this is the
        /// type name, not the contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __out = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// No receiver slot: address 0 holds the length and address 1 the new array. A length of 0
        /// gives an empty array, a negative length throws OverflowException, and all elements start
        /// as null.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineGradientArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var __out = new UnityEngine.Gradient[__length];
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Always true for a System.Array, since its length can't change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Always false for a System.Array, even though it is fixed-size.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Always false for a System.Array.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Counts every element across all dimensions; for a Gradient[] this matches the ctor
        /// length.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Same count as Length, stored as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// Arrays built by the ctor handler have rank 1. This is why the multi-index GetValue and
        /// SetValue overloads throw on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
        /// <summary>
        /// For a System.Array, SyncRoot is the array itself. It leaves as object, so it is filtered
        /// like the other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var __out = __instance.SyncRoot;
            _filter.ApplyFilter(ref __out);
            heap.SetHeapVariable(parameterAddresses[1], __out);
        }
    }
}
