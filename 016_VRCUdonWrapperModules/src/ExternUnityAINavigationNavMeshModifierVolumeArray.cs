/*
 * Exposes the members of System.Array and of NavMeshModifierVolume[] to the Udon VM as externs,
 * each found by an exact signature string. A caller first asks GetExternFunctionParameterCount how
 * many heap slots a signature uses. It then fetches that signature's delegate with
 * GetExternFunctionDelegate and calls it with the heap and a span of that many slot addresses.
 * Each delegate reads its inputs from the leading slots (the array instance first when the member
 * has one), calls the .NET member, and writes any result to the last slot. Many delegates pass
 * values through the security filter given at construction, and both lookup tables are built once
 * on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.AI.Navigation;
using Unity.IL2CPP.CompilerServices;
using UnityEngine.AI;
using Cinemachine;
using TMPro;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// In IL2CPP builds, divide-by-zero checks are switched on for this class, and the class is
    /// left out of code-coverage measurement.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshModifierVolumeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate indexes: the
        /// instance slot (if any), one slot per argument and one result slot (if any). For example,
        /// the three-index GetValue needs 5: array, three indices and result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. The keys must stay identical to
        /// those in _parameterCounts, or a signature could report a count but have no delegate, or
        /// the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Supplied at construction and shared by every delegate. ApplyFilter takes its value by
        /// ref, so it may replace the value read from or written to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name returned to the caller that registers or selects wrapper modules.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshModifierVolumeArray";

        public ExternUnityAINavigationNavMeshModifierVolumeArray(
            IUdonComponentGetter componentGetter,
            IUdonSecurityFilter filter)
        {
            // These two fields are assigned directly from the constructor arguments. The
            // dictionaries are only described here, as lambdas, so neither table is allocated
            // until its Value is first read.
            _componentGetter = componentGetter;
            _filter = filter;
            // The lambda runs on the first _parameterCounts.Value access. Lazy<T>'s default mode
            // runs it only once, even when threads race, and every later lookup reuses the same
            // dictionary.
            _parameterCounts = new Lazy<Dictionary<string, int>>(
                () =>
                    new Dictionary<string, int>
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
                        { "__Get__SystemInt32__UnityAINavigationNavMeshModifierVolume", 3 },
                        { "__Initialize__SystemVoid", 1 },
                        { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                        { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                        { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                        { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                        { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                        { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                        { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                        { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                        { "__Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid", 3 },
                        { "__ToString__SystemString", 2 },
                        { "__ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray", 2 },
                        { "__get_IsFixedSize__SystemBoolean", 2 },
                        { "__get_IsReadOnly__SystemBoolean", 2 },
                        { "__get_IsSynchronized__SystemBoolean", 2 },
                        { "__get_Length__SystemInt32", 2 },
                        { "__get_LongLength__SystemInt64", 2 },
                        { "__get_Rank__SystemInt32", 2 },
                        { "__get_SyncRoot__SystemObject", 2 },
                    }
            );
            // The delegate values here are method-group conversions bound to this instance, so the
            // delegates capture this._filter. The lambda runs only on the first
            // GetExternFunctionDelegate call.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(
                () =>
                    new Dictionary<string, UdonExternDelegate>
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
                        { "__Get__SystemInt32__UnityAINavigationNavMeshModifierVolume", __Get__SystemInt32__UnityAINavigationNavMeshModifierVolume },
                        { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                        { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                        { "__Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid", __Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid },
                        { "__ToString__SystemString", __ToString__SystemString },
                        { "__ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray", __ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray },
                        { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                        { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                        { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                        { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                        { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                        { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                        { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                    }
            );
        }

        /// <summary>
        /// Returns how many heap addresses the caller must provide for a signature. The match is
        /// exact and case-sensitive, using the dictionary's default string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes TryGetValue throw ArgumentNullException before this method's
            // own check.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int val))
            {
                return val;
            }

            // Any signature absent from the table ends here, so an unsupported member fails when
            // it is looked up rather than later when it would be invoked.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature. The caller is expected to size the address span
        /// from GetExternFunctionParameterCount for the same signature, because handlers index the
        /// span without checking its length.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate val))
            {
                return val;
            }

            // Unknown signatures fail here with the same exception type as the parameter-count
            // lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 is the array and slot 1 receives the copy. Array.Clone makes a shallow copy: a
        /// new array with the same length whose elements refer to the same component objects.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            // The copy is filtered before it is stored, so the heap receives whatever value the
            // filter leaves in result.
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The slots are read out of numeric order: slot 0 is the source, slot 2 is the start index
        /// and slot 1 is the destination. A 3-element source fits a 5-element destination at index
        /// 2 (positions 2 to 4). At index 3 it needs position 5, so CopyTo throws
        /// ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            // The elements are written into the destination array already on the heap. Nothing is
            // written back to a heap slot, which is why this signature's count is 3 with no result
            // slot.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// This is the same as the Int32 overload, but the start index is read as a long.
        /// Array.CopyTo rejects a long index outside the Int32 range with
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            System.Array array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing. For arrays, Equals is Object.Equals, so the
        /// result is true only when the two values are the same array reference, not when their
        /// contents match.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter<object>(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref obj);
            // If the filtered instance is null, this call throws NullReferenceException, while a
            // null obj simply gives false.
            bool result = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator is stored without filtering. It walks the array's elements in index order
        /// and yields them as object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<IEnumerator>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The hash comes from Object.GetHashCode because arrays do not override it. It therefore
        /// follows reference identity, consistent with the Equals handler above.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter<object>(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 1 holds the dimension. For a one-dimensional array, only dimension 0 is valid, and
        /// any other value makes GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// This is the same as GetLength, but the count is returned as a long. The dimension
        /// argument is still an Int32 read from slot 1.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], result);
        }

        /// <summary>
        /// For arrays made by the constructor extern, the lower bound of dimension 0 is always 0.
        /// An out-of-range dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The filter runs before GetType, so the Type reported is that of whatever object the
        /// filter leaves in instance.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter<object>(ref instance);
            System.Type result = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is the last valid index. For a 4-element array it is 3, and for an empty
        /// array it is -1, one less than the lower bound of 0.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 1 holds an index array with one entry per dimension. Its length must equal the
        /// array's Rank, or GetValue throws ArgumentException. For a one-dimensional array, {2}
        /// reads element 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            // The element is filtered after it is read, so a filtered-out value is what reaches
            // result slot 2.
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate indices are in slots 1 to 3 and the result goes to slot 4. This needs a
        /// three-dimensional array; on a one-dimensional array, GetValue throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two indices are in slots 1 and 2 and the result goes to slot 3. This works only for a
        /// two-dimensional instance.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// For a one-dimensional array of length 3, index 1 returns the element at position 1.
        /// Index 3 or -1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The long overloads behave like the Int32 ones, but Array rejects any long index outside
        /// the Int32 range with ArgumentOutOfRangeException before indexing.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// This is the three-dimensional read with long indices, taking the same slot layout as the
        /// Int32 version: indices in 1 to 3 and the result in 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// This is the two-dimensional read with long indices, with the result in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// This is the one-dimensional read with a long index. For example, 2L reads element 2,
        /// while 2147483648L throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// This is the typed element read. Unlike GetValue, it reads slot 0 as
        /// NavMeshModifierVolume[] and returns the element without boxing through object.
        /// </summary>
        private void __Get__SystemInt32__UnityAINavigationNavMeshModifierVolume(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume[] instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume[]>(parameterAddresses[0]);
            // The array is filtered before indexing, so the index is applied to whatever array the
            // filter leaves in instance.
            this._filter.ApplyFilter<Unity.AI.Navigation.NavMeshModifierVolume[]>(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A null array throws NullReferenceException. An index outside 0 to Length-1 throws
            // IndexOutOfRangeException, and an element that was never assigned reads as null.
            Unity.AI.Navigation.NavMeshModifierVolume result = instance[index];
            this._filter.ApplyFilter<Unity.AI.Navigation.NavMeshModifierVolume>(ref result);
            heap.SetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Only the array address is used: no argument and no result, which matches its count of 1.
        /// Array.Initialize runs value-type constructors on elements. It has no effect on an array
        /// of reference-type elements such as components.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is in slot 1 and the index array is in slot 2, the reverse of GetValue's
        /// layout. The value must be castable to the element type, or SetValue throws
        /// InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The value is filtered before it is stored, so the array receives what the filter
            // leaves in value, not necessarily the raw heap value.
            this._filter.ApplyFilter<object>(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// The value is in slot 1 and three indices are in slots 2 to 4. This needs a
        /// three-dimensional instance, otherwise SetValue throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// The value is in slot 1 and the two indices are in slots 2 and 3. This needs a
        /// two-dimensional instance.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// This is a one-dimensional write: the value is in slot 1 and the index in slot 2. Index
        /// Length or -1 throws IndexOutOfRangeException, and a null value leaves the element null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// This uses the long-index array variant. The value is filtered and the index array is
        /// read from slot 2. Its length must equal the instance's Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// This is the three-dimensional write with long indices in slots 2 to 4. Each index must
        /// fit in Int32, or SetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// This is the two-dimensional write with long indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// This is the one-dimensional write with a long index from slot 2, subject to the same
        /// Int32 range check as the other long overloads.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            this._filter.ApplyFilter<object>(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// This is the typed element write, with the index in slot 1 and the value in slot 2. Both
        /// the array and the value are filtered before assignment.
        /// </summary>
        private void __Set__SystemInt32_UnityAINavigationNavMeshModifierVolume__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume[] instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume[]>(parameterAddresses[0]);
            this._filter.ApplyFilter<Unity.AI.Navigation.NavMeshModifierVolume[]>(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Unity.AI.Navigation.NavMeshModifierVolume value = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[2]);
            this._filter.ApplyFilter<Unity.AI.Navigation.NavMeshModifierVolume>(ref value);
            // The element is changed inside the heap's array, so every holder of that array
            // reference sees the new value. This is why there is no result slot.
            instance[index] = value;
        }

        /// <summary>
        /// The instance is filtered first. Arrays inherit Object.ToString, which returns the type's
        /// full name rather than the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            this._filter.ApplyFilter<object>(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], result);
        }

        /// <summary>
        /// This is the constructor extern. Slot 0 holds the length and slot 1 receives the new
        /// array, so there is no instance slot.
        /// </summary>
        private void __ctor__SystemInt32__UnityAINavigationNavMeshModifierVolumeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Every element of the new array starts as null. A length of 0 gives an empty array,
            // and a negative length throws OverflowException.
            Unity.AI.Navigation.NavMeshModifierVolume[] result = new Unity.AI.Navigation.NavMeshModifierVolume[heap.GetHeapVariable<int>(parameterAddresses[0])];
            // The new array is filtered before it is placed on the heap, like the values produced
            // by the other filtered handlers.
            this._filter.ApplyFilter<Unity.AI.Navigation.NavMeshModifierVolume[]>(ref result);
            heap.SetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume[]>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For any array, IsFixedSize is true because its length cannot change after creation.
        /// Growing the array means making a new one through the constructor extern.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For arrays, IsReadOnly reports false, and element writes go through the SetValue and Set
        /// handlers.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For arrays, IsSynchronized reports false, so these properties offer no thread-safety by
        /// themselves.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts all elements across every dimension; for a 2-by-3 array, it is 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// This is the same total as Length, returned as a long so that very large totals still
        /// fit.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Rank is the number of dimensions. It is 1 for arrays built by the constructor extern,
        /// which decides which GetValue and SetValue overloads can succeed on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For arrays, SyncRoot is the array itself. The value is filtered before it is stored,
        /// like other results typed as object.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            this._filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }
    }
}
