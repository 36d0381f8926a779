/*
 * Exposes the members of a NavMeshSurface array, and of System.Array in general, to the Udon
 * runtime as externs that are looked up by signature string. A caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses. It then asks
 * GetExternFunctionDelegate for the handler and calls it with the heap and a span holding that
 * many addresses. Each handler reads its inputs from the heap in slot order, calls the matching
 * array member, and writes any result into the last slot. Object-typed values and NavMeshSurface
 * values pass through the injected security filter on their way in or out.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Both lookup tables are keyed by the same signature strings and must be kept in step: a
    /// signature added to only one of them makes either the count lookup or the delegate lookup
    /// throw. The IL2CPP option switches on divide-by-zero checks for this class's generated code.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshSurfaceArray : IUdonWrapperModule
    {
        /// <summary>
        /// Slot count for each signature, counting the receiver, every argument and the result. For
        /// example, GetValue with two Int32 indices needs 4 slots (array, index1, index2, result),
        /// and Initialize needs 1 because it has neither arguments nor a result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private handler of the same name. With Lazy&lt;T&gt; in its
        /// default mode the dictionary is built once, on first access, even if several threads ask
        /// at the same time.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Values crossing between the heap and the array members are handed to this filter by
        /// reference; what it does with a value depends on the implementation passed in.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name under which this wrapper's signatures are grouped.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshSurfaceArray";

        public ExternUnityAINavigationNavMeshSurfaceArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Each count here must match the highest slot index its handler reads or writes, plus
            // one. A handler that indexes the span past its declared count would throw
            // IndexOutOfRangeException on the span.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{ { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__UnityAINavigationNavMeshSurface", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 }});
            // Each method group conversion binds its handler to this instance, so the delegates
            // use this instance's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{ { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__UnityAINavigationNavMeshSurface", __Get__SystemInt32__UnityAINavigationNavMeshSurface }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid", __Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray", __ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }});
        }

        /// <summary>
        /// Unknown signatures throw NotSupportedException. The default string comparer is ordinal
        /// and case-sensitive, so a signature that differs only in letter case also throws.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count)) {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        

        /// <summary>
        /// Uses the same lookup and failure rule as the count method. The returned delegate expects
        /// a span of exactly the length that method reports for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result)) {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the array and slot 1 receives the result. Array.Clone makes a shallow copy,
        /// so a cloned NavMeshSurface[] is a new array whose elements refer to the same surface
        /// objects. The copy is typed as object so that it can go through the filter before it is
        /// stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_storage = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
{ _filter.ApplyFilter(ref __0_storage); }
heap.SetHeapVariable(parameterAddresses[1], __0_storage);
        }


        /// <summary>
        /// Copies every element of the slot 0 array into the slot 1 array, starting at the index in
        /// slot 2. For example, a 3-element source copied into a 5-element destination at index 2
        /// fills positions 2, 3 and 4. At index 3 there is too little room, and Array.CopyTo throws
        /// ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
System.Array __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);int __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);
__0_arr.CopyTo(__1_array, __2_index);
        }


        /// <summary>
        /// Same as the Int32 overload, except that the start index is read from the heap as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
System.Array __1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);long __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);
__0_arr.CopyTo(__1_array, __2_index);
        }


        /// <summary>
        /// Both operands are filtered before they are compared. When the receiver is an array,
        /// Equals compares references. Two arrays holding the same surfaces therefore compare false
        /// unless they are the same instance.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_storage = heap.GetHeapVariable<object>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_storage); }
object __1_storage = heap.GetHeapVariable<object>(parameterAddresses[1]);
{ _filter.ApplyFilter(ref __1_storage); }
bool __2_storage = __0_storage.Equals(__1_storage);
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Stores in slot 1 a non-generic enumerator over the slot 0 array; its elements are
        /// yielded as object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Collections.IEnumerator __0_storage = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
heap.SetHeapVariable(parameterAddresses[1], __0_storage);
        }


        /// <summary>
        /// Hashes whatever object is in slot 0 after filtering. For an array this hash is
        /// identity-based, which keeps it consistent with the reference Equals above.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_storage = heap.GetHeapVariable<object>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_storage); }
int __1_storage = __0_storage.GetHashCode();
heap.SetHeapVariable(parameterAddresses[1], __1_storage);
        }


        /// <summary>
        /// The dimension is zero-based. For a one-dimensional array of 5 surfaces, dimension 0
        /// gives 5. Dimension 1 throws IndexOutOfRangeException because it is not below Rank.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);int __2_storage = __0_arr.GetLength(__1_dimension);
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Works like GetLength, but the result is a long written to slot 2. The dimension is still
        /// read as an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);long __2_storage = __0_arr.GetLongLength(__1_dimension);
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// For arrays made by the constructor extern in this module, dimension 0 has a lower bound
        /// of 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);int __2_storage = __0_arr.GetLowerBound(__1_dimension);
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Stores the runtime type of the filtered slot 0 object, for example NavMeshSurface[] for
        /// an array made by the constructor extern.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_storage = heap.GetHeapVariable<object>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_storage); }
System.Type __1_storage = __0_storage.GetType();
heap.SetHeapVariable(parameterAddresses[1], __1_storage);
        }


        /// <summary>
        /// The upper bound is the lower bound plus the length minus one. A zero-based array of 5
        /// gives 4, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);int __2_storage = __0_arr.GetUpperBound(__1_dimension);
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Takes one index per dimension, and the length of the indices array must equal Rank. So
        /// {2} reads element 2 of a one-dimensional array, while {2, 0} on that array throws
        /// ArgumentException. The element comes back as object and is filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int[] __1_indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);object __2_storage = __0_arr.GetValue(__1_indices);
{ _filter.ApplyFilter(ref __2_storage); }
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Three-index form, valid only on a three-dimensional array; on any other rank
        /// Array.GetValue throws ArgumentException. The slots are the array, three indices, and the
        /// result in slot 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);int __2_index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);int __3_index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);object __4_storage = __0_arr.GetValue(__1_index1, __2_index2, __3_index3);
{ _filter.ApplyFilter(ref __4_storage); }
heap.SetHeapVariable(parameterAddresses[4], __4_storage);
        }


        /// <summary>
        /// Two-index form for two-dimensional arrays; the result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);int __2_index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);object __3_storage = __0_arr.GetValue(__1_index1, __2_index2);
{ _filter.ApplyFilter(ref __3_storage); }
heap.SetHeapVariable(parameterAddresses[3], __3_storage);
        }


        /// <summary>
        /// One-index form. An index outside 0 to Length-1 throws IndexOutOfRangeException; for
        /// example, index 3 on a 3-element array throws.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
int __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);object __2_storage = __0_arr.GetValue(__1_index);
{ _filter.ApplyFilter(ref __2_storage); }
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Same as the Int32 indices form, but the indices are longs. Each one must still fall
        /// inside its dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
long[] __1_indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);object __2_storage = __0_arr.GetValue(__1_indices);
{ _filter.ApplyFilter(ref __2_storage); }
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Long-index version of the three-dimensional read; the result goes to slot 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
long __1_index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);long __2_index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);long __3_index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);object __4_storage = __0_arr.GetValue(__1_index1, __2_index2, __3_index3);
{ _filter.ApplyFilter(ref __4_storage); }
heap.SetHeapVariable(parameterAddresses[4], __4_storage);
        }


        /// <summary>
        /// Long-index version of the two-dimensional read; the result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
long __1_index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);long __2_index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);object __3_storage = __0_arr.GetValue(__1_index1, __2_index2);
{ _filter.ApplyFilter(ref __3_storage); }
heap.SetHeapVariable(parameterAddresses[3], __3_storage);
        }


        /// <summary>
        /// Long-index version of the one-dimensional read; the result goes to slot 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
long __1_index = heap.GetHeapVariable<long>(parameterAddresses[1]);object __2_storage = __0_arr.GetValue(__1_index);
{ _filter.ApplyFilter(ref __2_storage); }
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Typed element read, so slot 0 must hold a NavMeshSurface[] rather than an arbitrary
        /// Array. The array is filtered before it is indexed, and the element is filtered after it
        /// is read. An index equal to or beyond Length throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityAINavigationNavMeshSurface(IUdonHeap heap, Span<uint> parameterAddresses)
        {
Unity.AI.Navigation.NavMeshSurface[] __0_instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface[]>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_instance); }
int __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);Unity.AI.Navigation.NavMeshSurface __2_storage = __0_instance[__1_index];
{ _filter.ApplyFilter(ref __2_storage); }
heap.SetHeapVariable(parameterAddresses[2], __2_storage);
        }


        /// <summary>
        /// Takes only the array slot, which is why its count is 1. Array.Initialize runs the
        /// default constructor of value-type elements, so for a reference element type such as
        /// NavMeshSurface the contents stay as they are.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }


        /// <summary>
        /// The value is filtered and then written. It must be assignable to the element type, or
        /// SetValue throws InvalidCastException, so storing a non-surface object into a
        /// NavMeshSurface[] fails. The slot order is array, value, indices, which puts the value
        /// before the index, unlike the typed Set extern.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
int[] __2_indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
__0_arr.SetValue(__1_value, __2_indices);
        }


        /// <summary>
        /// Three-dimensional write; the slots are the array, the value, then three indices in slots
        /// 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
int __2_index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);int __3_index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);int __4_index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
__0_arr.SetValue(__1_value, __2_index1, __3_index2, __4_index3);
        }


        /// <summary>
        /// Two-dimensional write; the two indices come from slots 2 and 3, after the value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
int __2_index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);int __3_index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
__0_arr.SetValue(__1_value, __2_index1, __3_index2);
        }


        /// <summary>
        /// One-dimensional write. Index -1 or Length throws IndexOutOfRangeException, and the array
        /// is left unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
int __2_index = heap.GetHeapVariable<int>(parameterAddresses[2]);
__0_arr.SetValue(__1_value, __2_index);
        }


        /// <summary>
        /// Same as the Int32 indices-array write, but the indices are longs. The array length must
        /// still equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
long[] __2_indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
__0_arr.SetValue(__1_value, __2_indices);
        }


        /// <summary>
        /// Long-index three-dimensional write, in the same slot order as the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
long __2_index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);long __3_index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);long __4_index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
__0_arr.SetValue(__1_value, __2_index1, __3_index2, __4_index3);
        }


        /// <summary>
        /// Long-index two-dimensional write.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
long __2_index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);long __3_index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
__0_arr.SetValue(__1_value, __2_index1, __3_index2);
        }


        /// <summary>
        /// Long-index one-dimensional write; the index comes from slot 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
System.Array __0_arr = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
object __1_value = heap.GetHeapVariable<object>(parameterAddresses[1]);{ _filter.ApplyFilter(ref __1_value); }
long __2_index = heap.GetHeapVariable<long>(parameterAddresses[2]);
__0_arr.SetValue(__1_value, __2_index);
        }


        /// <summary>
        /// Typed element write with slot order array, index, value, so the index comes before the
        /// value, the reverse of SetValue. Both the array and the value are filtered before the
        /// assignment.
        /// </summary>
        private void __Set__SystemInt32_UnityAINavigationNavMeshSurface__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
Unity.AI.Navigation.NavMeshSurface[] __0_instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface[]>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_instance); }
int __1_index = heap.GetHeapVariable<int>(parameterAddresses[1]);
Unity.AI.Navigation.NavMeshSurface __2_value = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[2]);
{ _filter.ApplyFilter(ref __2_value); }
__0_instance[__1_index] = __2_value;
        }


        /// <summary>
        /// Converts the filtered slot 0 object to a string; for an array this is its type name,
        /// such as Unity.AI.Navigation.NavMeshSurface[].
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_storage = heap.GetHeapVariable<object>(parameterAddresses[0]);
{ _filter.ApplyFilter(ref __0_storage); }
string __1_storage = __0_storage.ToString();
heap.SetHeapVariable(parameterAddresses[1], __1_storage);
        }


        /// <summary>
        /// Creates a new NavMeshSurface[] of the size given in slot 0, with every element starting
        /// as null. Size 0 gives an empty array, and a negative size makes the array creation throw
        /// OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityAINavigationNavMeshSurfaceArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
int __0_size = heap.GetHeapVariable<int>(parameterAddresses[0]);
Unity.AI.Navigation.NavMeshSurface[] __1_storage = new Unity.AI.Navigation.NavMeshSurface[__0_size];
{ _filter.ApplyFilter(ref __1_storage); }
heap.SetHeapVariable(parameterAddresses[1], __1_storage);
        }


        /// <summary>
        /// For a plain array this is true, because its length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
bool __0_obj = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
heap.SetHeapVariable(parameterAddresses[1], __0_obj);
        }


        /// <summary>
        /// For a plain array this is false, so element writes through SetValue or Set are allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
bool __0_obj = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
heap.SetHeapVariable(parameterAddresses[1], __0_obj);
        }


        /// <summary>
        /// For a plain array this is false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
bool __0_obj = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
heap.SetHeapVariable(parameterAddresses[1], __0_obj);
        }


        /// <summary>
        /// Length counts all elements across all dimensions; for example, a 2 by 3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
int __0_value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
heap.SetHeapVariable(parameterAddresses[1], __0_value);
        }


        /// <summary>
        /// Same total as Length, but returned as a long in slot 1.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
long __0_value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
heap.SetHeapVariable(parameterAddresses[1], __0_value);
        }


        /// <summary>
        /// Arrays made by the constructor extern have rank 1, so only the single-index GetValue and
        /// SetValue forms apply to them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
int __0_value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
heap.SetHeapVariable(parameterAddresses[1], __0_value);
        }


        /// <summary>
        /// For a plain array SyncRoot is the array itself; it is filtered before being stored in
        /// slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
object __0_value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
{ _filter.ApplyFilter(ref __0_value); }
heap.SetHeapVariable(parameterAddresses[1], __0_value);
        }
    }
}
