/*
 * Exposes members of arrays of UnityEngine.OcclusionPortal to the Udon heap-based runtime, looked
 * up by signature strings. The constructor prepares two lookup tables over the same keys, built
 * only on first use: one gives how many heap addresses a call consumes, the other gives the
 * wrapper method to run. A caller resolves a signature through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, then invokes the delegate with the heap and that many addresses. Each
 * wrapper reads its operands from the addresses in order, calls the matching .NET member, and
 * writes any result to the last address. Selected operands and results pass through the shared
 * security filter on the way in or out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keys follow one pattern: double underscore, member name, double underscore, parameter type
    /// names joined by single underscores, double underscore, return type. The parameter part is
    /// absent when the member takes none, so __GetLength__SystemInt32__SystemInt32 takes an Int32
    /// dimension and returns Int32, while __Clone__SystemObject takes nothing and returns Object.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineOcclusionPortalArray : IUdonWrapperModule
    {
        /// <summary>
        /// Counts every heap slot a call uses: the instance slot (if any), each argument, and the
        /// result slot (if not void). For example __GetValue__SystemInt32_SystemInt32__SystemObject
        /// is 4: array, two indices, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold exactly the keys of _parameterCounts, so a signature that yields a count also
        /// yields a delegate; adding an extern means adding it to both tables.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to chosen values; a wrapper uses the value left in the variable
        /// after the call, not the one read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Matches the return-type segment of the __ctor key, UnityEngineOcclusionPortalArray.
        /// </summary>
        public string Name => "UnityEngineOcclusionPortalArray";

        /// <summary>
        /// Only stores dependencies and wraps table construction in Lazy, so neither dictionary is
        /// allocated until the first lookup; Lazy built from a factory alone uses thread-safe
        /// single initialisation.
        /// </summary>
        public ExternUnityEngineOcclusionPortalArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Three fixed-shape cases: __Initialize__SystemVoid is 1 (instance, no result), CopyTo
            // is 3 (instance, destination, index, no result), and __ctor is 2 (length, result)
            // because construction has no instance slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{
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
                { "__Get__SystemInt32__UnityEngineOcclusionPortal", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__UnityEngineOcclusionPortalArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });

            // Method-group entries become delegates bound to this instance, so every wrapper
            // reaches this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{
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
                { "__Get__SystemInt32__UnityEngineOcclusionPortal", __Get__SystemInt32__UnityEngineOcclusionPortal },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid", __Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__UnityEngineOcclusionPortalArray", __ctor__SystemInt32__UnityEngineOcclusionPortalArray },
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
        /// Reading Value builds the table on first call. Keys use the default ordinal,
        /// case-sensitive comparer, so a signature differing only in case is rejected, and a null
        /// signature makes the dictionary throw ArgumentNullException rather than reaching the
        /// throw below.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            
            // Any signature absent from the table ends here, so callers see NotSupportedException
            // instead of a default count of zero.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rules as the count method, against the delegate table; the two calls agree
        /// as long as both tables keep the same keys.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The instance is requested as System.Array rather than OcclusionPortal[]. Array.Clone
        /// makes a shallow copy, so the new array holds the same portal references; the copy is
        /// filtered before it is stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.Clone();
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Copies every element into the destination starting at the given index; nothing is
        /// written back to the heap. A destination too short throws: three elements into a length-5
        /// array at index 3 would need slots 3 to 5 and fails with ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            __0_instance.CopyTo(__1_array, __2_index);
        }

        /// <summary>
        /// Same as the Int32 overload but with a long start index read from address 2.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            __0_instance.CopyTo(__1_array, __2_index);
        }

        /// <summary>
        /// Both operands are filtered before comparison. Array does not override Equals, so two
        /// distinct arrays with identical contents compare false; only the same array instance
        /// compares true.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            var __1_obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_obj);

            var __result = __0_instance.Equals(__1_obj);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The enumerator is stored without passing through the filter, unlike Clone's result.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Hash of the filtered instance; arrays use the object hash, so it reflects identity, not
        /// contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            var __result = __0_instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// For a one-dimensional array, such as the one the __ctor extern creates, only dimension 0
        /// is valid; Array.GetLength throws IndexOutOfRangeException for a dimension at or above
        /// Rank.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance.GetLength(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Same dimension rule as GetLength, with the result stored as Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance.GetLongLength(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Arrays created by the __ctor extern are zero-based, so this returns 0 for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance.GetLowerBound(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The instance is filtered first, so the Type reported is that of the value the filter
        /// leaves.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            var __result = __0_instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Returns length minus one for zero-based arrays: a length-4 array gives 3, and an empty
        /// array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance.GetUpperBound(__1_dimension);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The number of entries in the indices array must equal the array's Rank; each element
        /// read is filtered before it reaches address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);

            var __result = __0_instance.GetValue(__1_indices);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Three-index access is valid only on a rank-3 array; on a one-dimensional OcclusionPortal
        /// array Array.GetValue throws ArgumentException. Operands occupy addresses 1 to 3, and the
        /// result goes to address 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<int>(parameterAddresses[3]);

            var __result = __0_instance.GetValue(__1_index, __2_index, __3_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[4], __result);
        }

        /// <summary>
        /// Two-index access requires a rank-2 array; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            var __result = __0_instance.GetValue(__1_index, __2_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Single-index access on a one-dimensional array: for a length-3 array, index 3 throws
        /// IndexOutOfRangeException and no result is written.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance.GetValue(__1_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Int64 counterpart of the Int32[] indices overload, with the same rule that the number of
        /// indices equals Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);

            var __result = __0_instance.GetValue(__1_indices);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Int64 counterpart of the three-index read; requires a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<long>(parameterAddresses[3]);

            var __result = __0_instance.GetValue(__1_index, __2_index, __3_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[4], __result);
        }

        /// <summary>
        /// Int64 counterpart of the two-index read; requires a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            var __result = __0_instance.GetValue(__1_index, __2_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Int64 counterpart of the single-index read; the element is filtered before it is stored
        /// at address 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_index = heap.GetHeapVariable<long>(parameterAddresses[1]);

            var __result = __0_instance.GetValue(__1_index);
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Typed indexer access: the array itself is filtered before indexing and the element
        /// after, so both passes apply. An index below 0 or at or above Length throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineOcclusionPortal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<UnityEngine.OcclusionPortal[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            var __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var __result = __0_instance[__1_index];
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Array.Initialize changes only arrays of value types with parameterless constructors; an
        /// array of OcclusionPortal references is left as it was.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            __0_instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before storing; the indices are not. A value that cannot be cast
        /// to the array's element type makes Array.SetValue throw InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);

            __0_instance.SetValue(__1_value, __2_indices);
        }

        /// <summary>
        /// Value sits at address 1 and three indices at 2 to 4; only valid on a rank-3 array,
        /// otherwise ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var __4_index = heap.GetHeapVariable<int>(parameterAddresses[4]);

            __0_instance.SetValue(__1_value, __2_index, __3_index, __4_index);
        }

        /// <summary>
        /// Two-index store; requires a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<int>(parameterAddresses[3]);

            __0_instance.SetValue(__1_value, __2_index, __3_index);
        }

        /// <summary>
        /// Single-index store on a one-dimensional array; the element type check happens at run
        /// time because the value is read as object.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            __0_instance.SetValue(__1_value, __2_index);
        }

        /// <summary>
        /// Int64 counterpart of the Int32[] indices store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);

            __0_instance.SetValue(__1_value, __2_indices);
        }

        /// <summary>
        /// Int64 counterpart of the three-index store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var __4_index = heap.GetHeapVariable<long>(parameterAddresses[4]);

            __0_instance.SetValue(__1_value, __2_index, __3_index, __4_index);
        }

        /// <summary>
        /// Int64 counterpart of the two-index store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var __3_index = heap.GetHeapVariable<long>(parameterAddresses[3]);

            __0_instance.SetValue(__1_value, __2_index, __3_index);
        }

        /// <summary>
        /// Int64 counterpart of the single-index store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_value);
            var __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            __0_instance.SetValue(__1_value, __2_index);
        }

        /// <summary>
        /// Typed store: both the array and the new element are filtered before assignment, and the
        /// value is read as OcclusionPortal, so the element type is fixed here rather than checked
        /// by SetValue.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<UnityEngine.OcclusionPortal[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            var __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __2_value = heap.GetHeapVariable<UnityEngine.OcclusionPortal>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __2_value);

            __0_instance[__1_index] = __2_value;
        }

        /// <summary>
        /// The instance is filtered before conversion; for an array this yields the type name, not
        /// its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            var __result = __0_instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// No instance slot: the length comes from address 0 and the new array goes to address 1.
        /// Length 3 yields three null entries, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineOcclusionPortalArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_length = heap.GetHeapVariable<int>(parameterAddresses[0]);

            var __result = new UnityEngine.OcclusionPortal[__0_length];
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Arrays always report a fixed size, so this stores true.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Arrays report not read-only, so this stores false.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Arrays report not synchronized, so this stores false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Total element count across all dimensions, stored as Int32.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Same count as Length, stored as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Number of dimensions; 1 for arrays made by the __ctor extern.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }

        /// <summary>
        /// An array's SyncRoot is the array itself, so this passes the instance back out, filtered
        /// like other outgoing objects.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);

            var __result = __0_instance.SyncRoot;
            _filter.ApplyFilter(ref __result);
            heap.SetHeapVariable(parameterAddresses[1], __result);
        }
    }
}
