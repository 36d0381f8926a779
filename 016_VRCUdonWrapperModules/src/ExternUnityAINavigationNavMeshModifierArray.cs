/*
 * Exposes a NavMeshModifier array to Udon as a set of extern functions, together with the general
 * System.Array and System.Object members, each looked up by its signature string.
 * GetExternFunctionParameterCount gives the number of heap addresses a signature uses, and
 * GetExternFunctionDelegate gives the handler. Both lookups use lazily built dictionaries keyed by
 * the same strings, and both throw NotSupportedException for an unknown signature. Each handler
 * reads its receiver and arguments from the IUdonHeap at the given addresses, calls the matching
 * .NET member, and writes any result to the last address. Values handled as object,
 * NavMeshModifier or NavMeshModifier[] go through the security filter. Receivers read as plain
 * Array, and the integer indices, are used exactly as read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.AI.Navigation;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Every handler is private, so outside code reaches them only through the delegates handed out
    /// by GetExternFunctionDelegate. Each handler's address span is ordered as the receiver (if
    /// there is one), then the arguments in declared order, then the result slot. Il2CppSetOption
    /// turns on divide-by-zero checks for this class under IL2CPP, and ExcludeFromCodeCoverage
    /// keeps it out of coverage results.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshModifierArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each extern signature to the number of heap addresses its handler reads or writes.
        /// Lazy builds it on first access, and Lazy's default mode runs the factory only once even
        /// when several threads reach it first.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Returns the same string on every read; it matches the type part of the constructor key
        /// __ctor__SystemInt32__UnityAINavigationNavMeshModifierArray.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshModifierArray";
        /// <summary>
        /// Maps the same signature keys to handlers. The method group conversions bind each handler
        /// to this instance, so every handler uses this object's _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// ApplyFilter is called by ref, so each call may replace the value it receives. Every
        /// later step in a handler works on the value left after filtering, not on the raw heap
        /// value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and sets up the two lazy factories. Neither dictionary is
        /// built until the first lookup, so an instance that is never queried allocates no tables.
        /// </summary>
        public ExternUnityAINavigationNavMeshModifierArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the length of the handler's span: one slot for the receiver (none for
            // the constructor), one per argument, and one for the result unless the function
            // returns void. For example, __GetValue__SystemInt32_SystemInt32__SystemObject counts
            // array, index1, index2 and result for 4. __Initialize__SystemVoid has only its
            // receiver, for 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                ["__Clone__SystemObject"] = 2,
                ["__CopyTo__SystemArray_SystemInt32__SystemVoid"] = 3,
                ["__CopyTo__SystemArray_SystemInt64__SystemVoid"] = 3,
                ["__Equals__SystemObject__SystemBoolean"] = 3,
                ["__GetEnumerator__SystemCollectionsIEnumerator"] = 2,
                ["__GetHashCode__SystemInt32"] = 2,
                ["__GetLength__SystemInt32__SystemInt32"] = 3,
                ["__GetLongLength__SystemInt32__SystemInt64"] = 3,
                ["__GetLowerBound__SystemInt32__SystemInt32"] = 3,
                ["__GetType__SystemType"] = 2,
                ["__GetUpperBound__SystemInt32__SystemInt32"] = 3,
                ["__GetValue__SystemInt32Array__SystemObject"] = 3,
                ["__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject"] = 5,
                ["__GetValue__SystemInt32_SystemInt32__SystemObject"] = 4,
                ["__GetValue__SystemInt32__SystemObject"] = 3,
                ["__GetValue__SystemInt64Array__SystemObject"] = 3,
                ["__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject"] = 5,
                ["__GetValue__SystemInt64_SystemInt64__SystemObject"] = 4,
                ["__GetValue__SystemInt64__SystemObject"] = 3,
                ["__Get__SystemInt32__UnityAINavigationNavMeshModifier"] = 3,
                ["__Initialize__SystemVoid"] = 1,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = 3,
                ["__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid"] = 3,
                ["__ToString__SystemString"] = 2,
                ["__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray"] = 2,
                ["__get_IsFixedSize__SystemBoolean"] = 2,
                ["__get_IsReadOnly__SystemBoolean"] = 2,
                ["__get_IsSynchronized__SystemBoolean"] = 2,
                ["__get_Length__SystemInt32"] = 2,
                ["__get_LongLength__SystemInt64"] = 2,
                ["__get_Rank__SystemInt32"] = 2,
                ["__get_SyncRoot__SystemObject"] = 2,
            });
            // Keys here must match the count table character for character. A key present in only
            // one table makes one lookup succeed while the other throws NotSupportedException.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                ["__Clone__SystemObject"] = __Clone__SystemObject,
                ["__CopyTo__SystemArray_SystemInt32__SystemVoid"] = __CopyTo__SystemArray_SystemInt32__SystemVoid,
                ["__CopyTo__SystemArray_SystemInt64__SystemVoid"] = __CopyTo__SystemArray_SystemInt64__SystemVoid,
                ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                ["__GetEnumerator__SystemCollectionsIEnumerator"] = __GetEnumerator__SystemCollectionsIEnumerator,
                ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                ["__GetLength__SystemInt32__SystemInt32"] = __GetLength__SystemInt32__SystemInt32,
                ["__GetLongLength__SystemInt32__SystemInt64"] = __GetLongLength__SystemInt32__SystemInt64,
                ["__GetLowerBound__SystemInt32__SystemInt32"] = __GetLowerBound__SystemInt32__SystemInt32,
                ["__GetType__SystemType"] = __GetType__SystemType,
                ["__GetUpperBound__SystemInt32__SystemInt32"] = __GetUpperBound__SystemInt32__SystemInt32,
                ["__GetValue__SystemInt32Array__SystemObject"] = __GetValue__SystemInt32Array__SystemObject,
                ["__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject"] = __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject,
                ["__GetValue__SystemInt32_SystemInt32__SystemObject"] = __GetValue__SystemInt32_SystemInt32__SystemObject,
                ["__GetValue__SystemInt32__SystemObject"] = __GetValue__SystemInt32__SystemObject,
                ["__GetValue__SystemInt64Array__SystemObject"] = __GetValue__SystemInt64Array__SystemObject,
                ["__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject"] = __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject,
                ["__GetValue__SystemInt64_SystemInt64__SystemObject"] = __GetValue__SystemInt64_SystemInt64__SystemObject,
                ["__GetValue__SystemInt64__SystemObject"] = __GetValue__SystemInt64__SystemObject,
                ["__Get__SystemInt32__UnityAINavigationNavMeshModifier"] = __Get__SystemInt32__UnityAINavigationNavMeshModifier,
                ["__Initialize__SystemVoid"] = __Initialize__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = __SetValue__SystemObject_SystemInt32Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = __SetValue__SystemObject_SystemInt64Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64__SystemVoid,
                ["__Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid"] = __Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__ctor__SystemInt32__UnityAINavigationNavMeshModifierArray"] = __ctor__SystemInt32__UnityAINavigationNavMeshModifierArray,
                ["__get_IsFixedSize__SystemBoolean"] = __get_IsFixedSize__SystemBoolean,
                ["__get_IsReadOnly__SystemBoolean"] = __get_IsReadOnly__SystemBoolean,
                ["__get_IsSynchronized__SystemBoolean"] = __get_IsSynchronized__SystemBoolean,
                ["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
                ["__get_LongLength__SystemInt64"] = __get_LongLength__SystemInt64,
                ["__get_Rank__SystemInt32"] = __get_Rank__SystemInt32,
                ["__get_SyncRoot__SystemObject"] = __get_SyncRoot__SystemObject,
            });
        }

        /// <summary>
        /// Gives the span length that the matching handler indexes into. A span shorter than this
        /// count makes the handler's highest index fall outside the span and throw
        /// IndexOutOfRangeException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call forces the Lazy factory to build the table, and later calls reuse it.
            // The default string comparer is ordinal and case-sensitive, so a signature that
            // differs only in letter case is not found.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            // An unmatched signature ends here. A null signature never reaches this point, because
            // the dictionary lookup itself throws ArgumentNullException.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the handler bound to this instance. Invoking it with a heap and a span of the
        /// length from GetExternFunctionParameterCount performs the call.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }
            // Uses the same exception type and message as the count lookup, so an unknown
            // signature fails the same way whichever table is queried first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// System.Object __Clone__SystemObject()
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the array to copy. It is read as Array with no filter call, so whatever
            // array is stored there is the one cloned.
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Array.Clone makes a shallow copy: a new array of the same type and length whose
            // elements refer to the same NavMeshModifier objects. Changing a modifier's state
            // shows through both arrays, while replacing an element in one array does not affect
            // the other.
            object __returnValue = __source.Clone();
            // The copy is filtered before it reaches the heap, and slot 1 receives whatever the
            // filter leaves.
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Void __CopyTo__SystemArray_SystemInt32__SystemVoid(System.Array array, System.Int32 index)
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the source array and slot 1 the destination. Both are read as Array and
            // neither is filtered.
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            Int32 __index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            
            // Copies every source element into the destination starting at the given index. With a
            // source of length 3 and a destination of length 5, index 2 fills positions 2, 3 and
            // 4. Index 3 needs one slot too many, so Array.CopyTo throws ArgumentException.
            // Elements that cannot be stored in the destination's element type raise
            // ArrayTypeMismatchException or InvalidCastException.
            __source.CopyTo(__array, __index);
        }

        /// <summary>
        /// System.Void __CopyTo__SystemArray_SystemInt64__SystemVoid(System.Array array, System.Int64 index)
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            Int64 __index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            
            // Performs the same copy with a 64-bit start index. The index must still address a
            // position inside the destination, so a value past its length throws rather than
            // wrapping.
            __source.CopyTo(__array, __index);
        }

        /// <summary>
        /// System.Boolean __Equals__SystemObject__SystemBoolean(System.Object obj)
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unlike the Array-typed handlers, this one reads the receiver as object and filters
            // it, and it filters the argument too. Both filter calls happen before the comparison.
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            
            // System.Array does not override Equals, so this compares references. Two separate
            // arrays holding the same modifiers in the same order give false; only the same
            // instance gives true. A receiver that is null after filtering throws
            // NullReferenceException.
            bool __returnValue = __instance.Equals(__obj);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Collections.IEnumerator __GetEnumerator__SystemCollectionsIEnumerator()
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Produces a non-generic enumerator whose Current values are typed object. The
            // enumerator goes to slot 1 without a filter call, so elements read through it are not
            // filtered here, unlike GetValue results.
            System.Collections.IEnumerator __returnValue = __source.GetEnumerator();
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int32 __GetHashCode__SystemInt32()
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            
            // Array inherits the identity-based hash, so the result depends on which instance this
            // is rather than on its contents. Two arrays with equal elements generally hash
            // differently.
            Int32 __returnValue = __instance.GetHashCode();
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int32 __GetLength__SystemInt32__SystemInt32(System.Int32 dimension)
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // The dimension is zero-based and must be below Rank. For a one-dimensional
            // NavMeshModifier array only 0 is valid and returns Length; 1 or -1 throws
            // IndexOutOfRangeException.
            Int32 __returnValue = __source.GetLength(__dimension);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Int64 __GetLongLength__SystemInt32__SystemInt64(System.Int32 dimension)
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // Follows the same dimension rule as GetLength, but the count comes back as Int64, so
            // slot 2 receives a long even for small arrays.
            Int64 __returnValue = __source.GetLongLength(__dimension);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Int32 __GetLowerBound__SystemInt32__SystemInt32(System.Int32 dimension)
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // Arrays created by the constructor handler are zero-based, so dimension 0 returns 0
            // for them. The same out-of-range dimension rule as GetLength applies.
            Int32 __returnValue = __source.GetLowerBound(__dimension);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Type __GetType__SystemType()
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            
            // Reports the runtime type of the filtered receiver; for an array created by the
            // constructor handler that is NavMeshModifier[]. The Type object is stored without a
            // filter call.
            Type __returnValue = __instance.GetType();
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int32 __GetUpperBound__SystemInt32__SystemInt32(System.Int32 dimension)
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // The upper bound is the lower bound plus the length minus one. A zero-based array of
            // length 4 gives 3, and an empty one gives -1.
            Int32 __returnValue = __source.GetUpperBound(__dimension);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt32Array__SystemObject(System.Int32[] indices)
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32[] __indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            
            // The indices array must have exactly Rank entries. On a one-dimensional array,
            // indices {2} returns element 2, {2, 0} throws ArgumentException, and a null indices
            // array throws ArgumentNullException. The element comes back as object and is filtered
            // before it is stored.
            object __returnValue = __source.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(System.Int32 index1, System.Int32 index2, System.Int32 index3)
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            Int32 __index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 __index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            
            // Takes three indices, so the array in slot 0 must have rank 3. A one-dimensional
            // array, such as one built by the constructor handler, makes Array.GetValue throw
            // ArgumentException.
            object __returnValue = __source.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt32_SystemInt32__SystemObject(System.Int32 index1, System.Int32 index2)
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            Int32 __index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            
            // This two-index form works only on rank-2 arrays, and each index is checked against
            // the bounds of its own dimension.
            object __returnValue = __source.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt32__SystemObject(System.Int32 index)
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int32 __index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // This single-index form is for rank-1 arrays. On a zero-based array, an index outside
            // 0 to Length minus 1 throws IndexOutOfRangeException, and the element read is
            // filtered like every GetValue result.
            object __returnValue = __source.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt64Array__SystemObject(System.Int64[] indices)
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int64[] __indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            
            // Matches the Int32 indices form. The entry count must equal Rank, and each Int64
            // entry must fall inside the bounds of its dimension.
            object __returnValue = __source.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(System.Int64 index1, System.Int64 index2, System.Int64 index3)
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int64 __index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 __index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 __index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            
            // This 64-bit three-index form has the same rank-3 requirement as its Int32
            // counterpart.
            object __returnValue = __source.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt64_SystemInt64__SystemObject(System.Int64 index1, System.Int64 index2)
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int64 __index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            Int64 __index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            
            // This 64-bit two-index form requires a rank-2 array.
            object __returnValue = __source.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// System.Object __GetValue__SystemInt64__SystemObject(System.Int64 index)
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Int64 __index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            
            // This 64-bit single-index form is for rank-1 arrays. A long outside the array's index
            // range throws rather than being truncated to Int32.
            object __returnValue = __source.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Unity.AI.Navigation.NavMeshModifier __Get__SystemInt32__UnityAINavigationNavMeshModifier(System.Int32 index)
        /// </summary>
        private void __Get__SystemInt32__UnityAINavigationNavMeshModifier(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads one element with typed access. The receiver is read as NavMeshModifier[] and
            // filtered before use, and the index from slot 1 is applied to whatever array the
            // filter leaves.
            NavMeshModifier[] __instance = heap.GetHeapVariable<NavMeshModifier[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            Int32 __index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            
            // Indexing is bounds-checked: on an array of length 3, indices 0 to 2 succeed, while 3
            // or -1 throws IndexOutOfRangeException. A receiver that is null after filtering
            // throws NullReferenceException.
            NavMeshModifier __returnValue = __instance[__index];
            // The element is filtered in its typed form before it is written to slot 2. An element
            // never assigned is null when it reaches the filter.
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// System.Void __Initialize__SystemVoid()
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For arrays of reference types such as NavMeshModifier, Array.Initialize leaves every
            // element unchanged, because it only runs value-type constructors. The call therefore
            // changes something only when slot 0 holds a value-type array.
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            __instance.Initialize();
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt32Array__SystemVoid(System.Object value, System.Int32[] indices)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The value is filtered before the write, so the array receives the filtered object
            // rather than the raw heap value.
            _filter.ApplyFilter(ref __value);
            Int32[] __indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            
            // The number of indices must equal Rank. The filtered value must be assignable to the
            // element type, so storing a non-NavMeshModifier object into a NavMeshModifier array
            // throws InvalidCastException, while null clears the element.
            __source.SetValue(__value, __indices);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(System.Object value, System.Int32 index1, System.Int32 index2, System.Int32 index3)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int32 __index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 __index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            Int32 __index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            
            // This three-index store requires a rank-3 array, and the value is checked against the
            // element type before it is written.
            __source.SetValue(__value, __index1, __index2, __index3);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(System.Object value, System.Int32 index1, System.Int32 index2)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int32 __index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            Int32 __index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            
            // This two-index store is for rank-2 arrays, with each index checked against its own
            // dimension.
            __source.SetValue(__value, __index1, __index2);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt32__SystemVoid(System.Object value, System.Int32 index)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int32 __index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            
            // This single-index store follows the same bounds rule as the single-index GetValue
            // and the same element type check as the indices form.
            __source.SetValue(__value, __index);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt64Array__SystemVoid(System.Object value, System.Int64[] indices)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int64[] __indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            
            // The Int64 indices array must have as many entries as Rank, and each entry must lie
            // within its dimension.
            __source.SetValue(__value, __indices);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(System.Object value, System.Int64 index1, System.Int64 index2, System.Int64 index3)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int64 __index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 __index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            Int64 __index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            
            // This 64-bit three-index store has the same rank-3 requirement as its Int32
            // counterpart.
            __source.SetValue(__value, __index1, __index2, __index3);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(System.Object value, System.Int64 index1, System.Int64 index2)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int64 __index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            Int64 __index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            
            // This 64-bit two-index store requires a rank-2 array.
            __source.SetValue(__value, __index1, __index2);
        }

        /// <summary>
        /// System.Void __SetValue__SystemObject_SystemInt64__SystemVoid(System.Object value, System.Int64 index)
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            Int64 __index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            
            // This 64-bit single-index store throws for a long outside the array's index range
            // instead of truncating it.
            __source.SetValue(__value, __index);
        }

        /// <summary>
        /// System.Void __Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid(System.Int32 index, Unity.AI.Navigation.NavMeshModifier value)
        /// </summary>
        private void __Set__SystemInt32_UnityAINavigationNavMeshModifier__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Writes one element with typed access. The receiver and the value are each filtered
            // before the assignment, and the index is used as read. The array the filter returns
            // is changed in place, so this handler has no result slot.
            NavMeshModifier[] __instance = heap.GetHeapVariable<NavMeshModifier[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            Int32 __index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            NavMeshModifier __value = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __value);
            
            // Bounds are checked as in Get. Because C# arrays are covariant, the assignment also
            // checks the value against the array's actual element type at run time.
            __instance[__index] = __value;
        }

        /// <summary>
        /// System.String __ToString__SystemString()
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // The receiver is read as object and filtered; a receiver that is null after filtering
            // throws NullReferenceException.
            _filter.ApplyFilter(ref __instance);
            
            // Arrays inherit Object.ToString, so this yields the type name, for example
            // Unity.AI.Navigation.NavMeshModifier[], and not the elements. The string is stored
            // without a filter call.
            string __returnValue = __instance.ToString();
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Unity.AI.Navigation.NavMeshModifier[] __ctor__SystemInt32__UnityAINavigationNavMeshModifierArray(System.Int32 size)
        /// </summary>
        private void __ctor__SystemInt32__UnityAINavigationNavMeshModifierArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This entry has no receiver: slot 0 holds the size argument, and slot 1 receives the
            // new array.
            Int32 __size = heap.GetHeapVariable<Int32>(parameterAddresses[0]);
            
            // Every element starts as null. A size of 0 gives an empty array, and a negative size
            // throws OverflowException before anything is stored.
            NavMeshModifier[] __returnValue = new NavMeshModifier[__size];
            // The new array is filtered before it is stored, so the heap gets whatever array the
            // filter leaves.
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Boolean __get_IsFixedSize__SystemBoolean()
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Always true for System.Array: elements can be replaced, but the length cannot change
            // after the array is created.
            Boolean __returnValue = __source.IsFixedSize;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Boolean __get_IsReadOnly__SystemBoolean()
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Ordinary arrays report false here, which matches the fact that SetValue and Set can
            // write into them.
            Boolean __returnValue = __source.IsReadOnly;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Boolean __get_IsSynchronized__SystemBoolean()
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Arrays report false here, so code that locks around shared use of the array has to
            // lock on the object from SyncRoot.
            Boolean __returnValue = __source.IsSynchronized;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int32 __get_Length__SystemInt32()
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Counts the elements across all dimensions, so a 2 by 3 array gives 6; for a
            // one-dimensional array this equals GetLength(0).
            Int32 __returnValue = __source.Length;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int64 __get_LongLength__SystemInt64()
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Gives the same count as Length, returned as Int64.
            Int64 __returnValue = __source.LongLength;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Int32 __get_Rank__SystemInt32()
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // Gives the number of dimensions. It is 1 for NavMeshModifier arrays created by the
            // constructor handler, which is why only the single-index GetValue and SetValue forms
            // work on them.
            Int32 __returnValue = __source.Rank;
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// System.Object __get_SyncRoot__SystemObject()
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __source = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            // For an array, SyncRoot is the array itself, so slot 1 receives a reference to the
            // same array. This result is typed object, so unlike the bool and integer property
            // results here it is filtered first.
            object __returnValue = __source.SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
