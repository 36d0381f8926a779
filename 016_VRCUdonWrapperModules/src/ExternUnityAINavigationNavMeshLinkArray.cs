/*
 * Exposes operations on arrays of NavMeshLink to Udon programs through string signatures. Two
 * lazily built tables share the same keys: one gives how many heap slots a signature uses, the
 * other gives the handler to run. Each handler reads its arguments from heap addresses in the
 * order of parameterAddresses, calls the matching .NET array member, and writes any result to the
 * last address. In many handlers, values read from or written to the heap first pass through the
 * security filter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Marks the class for IL2CPP divide-by-zero checking and excludes it from code coverage;
    /// neither attribute changes what the handlers do.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshLinkArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its heap slot count. The Lazy wrapper defers building the
        /// dictionary until the first count lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the handler method bound to this instance. Because the handlers
        /// use the instance field _filter, the table cannot be shared across instances.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used by handlers that pass values through ApplyFilter. The value is passed by ref, so
        /// the filter may replace it before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Module identifier exposed through IUdonWrapperModule; the signature keys in both tables
        /// do not contain it.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshLinkArray";
        /// <summary>
        /// Only stores the dependencies and creates the two Lazy wrappers. No dictionary is built
        /// here, so construction is cheap even though the tables are large.
        /// </summary>
        public ExternUnityAINavigationNavMeshLinkArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count covers every heap slot the handler touches: the instance, then the
            // arguments, then the return slot. For example,
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4 (array, index1, index2,
            // result). "__Initialize__SystemVoid" is 1 because it has only the instance.
            // "__ctor__SystemInt32__UnityAINavigationNavMeshLinkArray" is 2 (length, new array)
            // because it has no instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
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
                {"__Get__SystemInt32__UnityAINavigationNavMeshLink", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__UnityAINavigationNavMeshLinkArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            }
            );
            // Keys here must match the keys in _parameterCounts exactly. If a signature is added
            // to only one table, one lookup succeeds while the other throws NotSupportedException.
            // Lazy<T> with a factory uses its default thread-safe mode, so the dictionary is built
            // once even when first accessed from several threads.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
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
                {"__Get__SystemInt32__UnityAINavigationNavMeshLink", __Get__SystemInt32__UnityAINavigationNavMeshLink},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid", __Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__UnityAINavigationNavMeshLinkArray", __ctor__SystemInt32__UnityAINavigationNavMeshLinkArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            }
            );
        }

        /// <summary>
        /// Reading .Value on the first call builds the count table. An unknown signature throws
        /// NotSupportedException instead of returning a default. A null signature makes
        /// Dictionary.TryGetValue throw ArgumentNullException before that point.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Works the same way as the count lookup but returns a delegate bound to this module. The
        /// returned handler expects parameterAddresses to hold at least the number of slots given
        /// for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var function))
            {
                return function;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array whose slots refer to the same NavMeshLink
        /// objects. Only the copy passes through the filter before it is stored in slot 1; the
        /// source array is read unfiltered.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __P0_clone = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __P0_clone);
            heap.SetHeapVariable<System.Object>(parameterAddresses[1], __P0_clone);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at the given index.
        /// Nothing is written back to the heap; the destination array object is changed in place.
        /// Array.CopyTo throws if the destination is too short or its element type is incompatible.
        /// For example, copying 3 links into a length-4 array at index 2 fails.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __P1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int32 __P2_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __P0_instance.CopyTo(__P1_array, __P2_index);
        }

        /// <summary>
        /// Same as the Int32 overload but takes a 64-bit start index. Neither array passes through
        /// the filter in either overload.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array __P1_array = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int64 __P2_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __P0_instance.CopyTo(__P1_array, __P2_index);
        }

        /// <summary>
        /// Both operands are read as Object and filtered, so slot 0 need not hold an array.
        /// System.Array does not override Object.Equals, so two distinct arrays with identical
        /// contents compare false. A null instance throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __P0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.Object __P1_obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_obj);
            System.Boolean __ret = __P0_instance.Equals(__P1_obj);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The enumerator reads the live array. Changes made later through Set or SetValue are
        /// visible while it is enumerating. The enumerator itself is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads the instance as Object and filters it before hashing. For an array, the hash comes
        /// from object identity, not from its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __P0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.Int32 __ret = __P0_instance.GetHashCode();
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// The dimension must be between 0 and Rank-1. For a one-dimensional NavMeshLink array only
        /// 0 is valid; any other value makes Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __ret = __P0_instance.GetLength(__P1_dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Same as GetLength but returns the count as Int64 in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int64 __ret = __P0_instance.GetLongLength(__P1_dimension);
            heap.SetHeapVariable<System.Int64>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Arrays created by the constructor handler below are zero-based, so for them this returns
        /// 0 for dimension 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __ret = __P0_instance.GetLowerBound(__P1_dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The instance is filtered before GetType is called, so the reported type is that of the
        /// value the filter returns.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __P0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.Type __ret = __P0_instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Returns the last valid index of the dimension. For example, a length-4 array gives 3,
        /// and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_dimension = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __ret = __P0_instance.GetUpperBound(__P1_dimension);
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The indices array must have exactly Rank elements; for a one-dimensional array that
        /// means a single element. The element comes back boxed as Object and is filtered before it
        /// is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] __P1_indices = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            System.Object __ret = __P0_instance.GetValue(__P1_indices);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Array.GetValue with three indices throws ArgumentException unless the array has exactly
        /// three dimensions, so this handler fails on any one-dimensional array.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __P2_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __P3_index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Object __ret = __P0_instance.GetValue(__P1_index1, __P2_index2, __P3_index3);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[4], __ret);
        }

        /// <summary>
        /// The two-index form requires a two-dimensional array and throws ArgumentException
        /// otherwise.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 __P2_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Object __ret = __P0_instance.GetValue(__P1_index1, __P2_index2);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// The usual read path for a one-dimensional array. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException, and the element is filtered before being stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 __P1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Object __ret = __P0_instance.GetValue(__P1_index);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Uses 64-bit indices. Each index must still fall within the array bounds, and the count
        /// must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] __P1_indices = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            System.Object __ret = __P0_instance.GetValue(__P1_indices);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The 64-bit three-index form has the same rank requirement as the Int32 form: the array
        /// must be three-dimensional.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __P1_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __P2_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __P3_index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Object __ret = __P0_instance.GetValue(__P1_index1, __P2_index2, __P3_index3);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[4], __ret);
        }

        /// <summary>
        /// The 64-bit two-index form requires a two-dimensional array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __P1_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 __P2_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Object __ret = __P0_instance.GetValue(__P1_index1, __P2_index2);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Array.GetValue(long) throws ArgumentOutOfRangeException when the index lies outside the
        /// Int32 range, before any bounds check against Length.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 __P1_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Object __ret = __P0_instance.GetValue(__P1_index);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Typed indexer, unlike GetValue. Slot 0 must hold a NavMeshLink array, not just any
        /// array, and the result is written as NavMeshLink rather than Object. The array is
        /// filtered before indexing and the element is filtered afterward. For a length-3 array,
        /// index 2 returns the last link and index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityAINavigationNavMeshLink(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshLink[] __P0_instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.Int32 __P1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            Unity.AI.Navigation.NavMeshLink __ret = __P0_instance[__P1_index];
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Returns nothing, so this handler uses only slot 0. Array.Initialize runs only the
        /// parameterless constructors of value-type elements.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// Only the stored value is filtered; the target array is not. The indices array must have
        /// one entry per dimension, and a value not assignable to the element type makes
        /// Array.SetValue throw InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int32[] __P2_index = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            __P0_instance.SetValue(__P1_value, __P2_index);
        }

        /// <summary>
        /// The three-index store throws ArgumentException unless the array is three-dimensional,
        /// just like its GetValue counterpart.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int32 __P2_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __P3_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 __P4_index3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            __P0_instance.SetValue(__P1_value, __P2_index1, __P3_index2, __P4_index3);
        }

        /// <summary>
        /// The two-index store requires a two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int32 __P2_index1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 __P3_index2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            __P0_instance.SetValue(__P1_value, __P2_index1, __P3_index2);
        }

        /// <summary>
        /// The main untyped store for one-dimensional arrays. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int32 __P2_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __P0_instance.SetValue(__P1_value, __P2_index);
        }

        /// <summary>
        /// The 64-bit indices array follows the same count and bounds rules as the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int64[] __P2_index = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            __P0_instance.SetValue(__P1_value, __P2_index);
        }

        /// <summary>
        /// The 64-bit three-index store requires a three-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int64 __P2_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __P3_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 __P4_index3 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            __P0_instance.SetValue(__P1_value, __P2_index1, __P3_index2, __P4_index3);
        }

        /// <summary>
        /// The 64-bit two-index store requires a two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int64 __P2_index1 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 __P3_index2 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            __P0_instance.SetValue(__P1_value, __P2_index1, __P3_index2);
        }

        /// <summary>
        /// A 64-bit index outside the Int32 range throws ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array __P0_instance = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object __P1_value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __P1_value);
            System.Int64 __P2_index = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __P0_instance.SetValue(__P1_value, __P2_index);
        }

        /// <summary>
        /// Typed store, unlike SetValue: both the array and the value pass through the filter
        /// before assignment. Slot 2 must hold a NavMeshLink, so no runtime type conversion takes
        /// place. Out-of-range indices throw IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshLink[] __P0_instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.Int32 __P1_index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            Unity.AI.Navigation.NavMeshLink __P2_value = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __P2_value);
            __P0_instance[__P1_index] = __P2_value;
        }

        /// <summary>
        /// The instance is filtered before ToString is called. For an array this gives the type
        /// name, not the contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __P0_instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __P0_instance);
            System.String __ret = __P0_instance.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slot 0 holds the length and slot 1 receives the new array. Every element starts as null.
        /// A length of 0 gives an empty array, and a negative length throws OverflowException. The
        /// new array is filtered before it is stored.
        /// </summary>
        private void __ctor__SystemInt32__UnityAINavigationNavMeshLinkArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshLink[] __ret = new Unity.AI.Navigation.NavMeshLink[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])];
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<Unity.AI.Navigation.NavMeshLink[]>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// System.Array always reports true here, because arrays cannot grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// System.Array reports false, so elements may be replaced through Set or SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// System.Array reports false; callers must coordinate access themselves, for example
        /// through SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slot 0 is read as System.Array, so any array works here. For a multi-dimensional array
        /// this is the total element count, not the length of one dimension.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// The same total element count as Length, returned as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int64 __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<System.Int64>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Arrays created by the constructor handler have rank 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. It is filtered like other Object results
        /// before being stored in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __ret = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable<System.Object>(parameterAddresses[1], __ret);
        }
    }
}
