/*
 * Exposes the operations of UnityEngine.Vector2Int arrays, along with the System.Array members
 * they inherit, to Udon programs by signature string. A caller looks up a signature to learn how
 * many heap addresses it takes, and separately to get a delegate. Each delegate reads its operands
 * from an IUdonHeap at the given addresses, performs one Array or Vector2Int[] operation, and
 * writes any result to the last address. Both lookup tables are built lazily on first use. Most
 * object-typed values passing in or out go through the security filter, though the enumerator
 * result and the typed Vector2Int paths do not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using Unity;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Wrapper;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option turns on divide-by-zero checks for this class when built with IL2CPP; no
    /// member here divides, so it has no visible effect on the shown code.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineVector2IntArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate indexes: one
        /// for the instance if there is one, one per argument, and one for the return slot if it is
        /// not void. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" needs
        /// instance, two indices and a result, so it maps to 4.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods that carry them out. Both tables
        /// list the same keys. A signature added to only one table would get a count but fail its
        /// delegate lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Stored at construction; no member in this class reads it.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Called on object-typed values before they are used or written back to the heap; what it
        /// changes is up to the implementation passed in.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// This string identifies the module; every signature key is looked up relative to it.
        /// </summary>
        public string Name => @"UnityEngineVector2IntArray";
        /// <summary>
        /// Takes no action beyond storing its two dependencies and describing the tables; nothing
        /// is built until a lookup first reads a Lazy value.
        /// </summary>
        public ExternUnityEngineVector2IntArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // With the default Lazy constructor, the first thread to read Value builds the
            // dictionary and later reads share that instance. Each later lookup is then a plain
            // hash lookup.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {@"__Clone__SystemObject", 2},
                {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                {@"__Equals__SystemObject__SystemBoolean", 3},
                {@"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                {@"__GetHashCode__SystemInt32", 2},
                {@"__GetLength__SystemInt32__SystemInt32", 3},
                {@"__GetLongLength__SystemInt32__SystemInt64", 3},
                {@"__GetLowerBound__SystemInt32__SystemInt32", 3},
                {@"__GetType__SystemType", 2},
                {@"__GetUpperBound__SystemInt32__SystemInt32", 3},
                {@"__GetValue__SystemInt32Array__SystemObject", 3},
                {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                {@"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                {@"__GetValue__SystemInt32__SystemObject", 3},
                {@"__GetValue__SystemInt64Array__SystemObject", 3},
                {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                {@"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                {@"__GetValue__SystemInt64__SystemObject", 3},
                {@"__Get__SystemInt32__UnityEngineVector2Int", 3},
                {@"__Initialize__SystemVoid", 1},
                {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {@"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {@"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {@"__Set__SystemInt32_UnityEngineVector2Int__SystemVoid", 3},
                {@"__ToString__SystemString", 2},
                {@"__ctor__SystemInt32__UnityEngineVector2IntArray", 2},
                {@"__get_IsFixedSize__SystemBoolean", 2},
                {@"__get_IsReadOnly__SystemBoolean", 2},
                {@"__get_IsSynchronized__SystemBoolean", 2},
                {@"__get_Length__SystemInt32", 2},
                {@"__get_LongLength__SystemInt64", 2},
                {@"__get_Rank__SystemInt32", 2},
                {@"__get_SyncRoot__SystemObject", 2},
            });
            // Each entry is a method group converted to UdonExternDelegate, so each delegate is
            // bound to this instance and its _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {@"__Clone__SystemObject", __Clone__SystemObject},
                {@"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                {@"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                {@"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {@"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                {@"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {@"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                {@"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                {@"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                {@"__GetType__SystemType", __GetType__SystemType},
                {@"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                {@"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                {@"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {@"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {@"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {@"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {@"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {@"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {@"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {@"__Get__SystemInt32__UnityEngineVector2Int", __Get__SystemInt32__UnityEngineVector2Int},
                {@"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {@"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {@"__Set__SystemInt32_UnityEngineVector2Int__SystemVoid", __Set__SystemInt32_UnityEngineVector2Int__SystemVoid},
                {@"__ToString__SystemString", __ToString__SystemString},
                {@"__ctor__SystemInt32__UnityEngineVector2IntArray", __ctor__SystemInt32__UnityEngineVector2IntArray},
                {@"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {@"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {@"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {@"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {@"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {@"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {@"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            });
        }
        /// <summary>
        /// Reports how many entries of parameterAddresses the delegate for this signature will
        /// index. A caller that passes fewer addresses would make the delegate throw when it
        /// indexes the Span. Signature matching is exact and case-sensitive, as with the default
        /// string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var __parameterCount))
            {
                return __parameterCount;
            }
            // An unknown signature raises NotSupportedException instead of returning a default
            // such as 0, so a typo in a signature fails here and not later inside a delegate.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the bound method for a signature without checking the parameter count. The two
        /// lookups are independent, and the caller must size parameterAddresses from
        /// GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var __functionDelegate))
            {
                return __functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Array.Clone makes a shallow copy. Because Vector2Int is a struct, the new array holds
        /// its own copies of the elements, so later writes to one array do not show in the other.
        /// The clone is filtered before it is stored in slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Copies every element of the instance array into the destination, starting at the given
        /// index. For a source of length 3 and a destination of length 5, index 2 fills slots 2, 3
        /// and 4. Index 3 would need slot 5, so Array.CopyTo throws and nothing is written back.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Same as the Int32 overload, but the start index is a long, which Array.CopyTo requires
        /// to fit in Int32 range. It has no return slot, so only three addresses are used.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array __array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.CopyTo(__array, __index);
        }
        /// <summary>
        /// Both operands are filtered before comparison. Arrays do not override Object.Equals, so
        /// two distinct Vector2Int arrays with identical contents compare false, and only the same
        /// array reference compares true.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            bool __returnValue = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The enumerator yields each element boxed as object. Unlike the other object-producing
        /// methods, its result is written to the heap without going through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The instance is filtered first, and the result comes from whatever object the filter
        /// leaves. For an array this is the reference-based hash, so equal contents do not imply
        /// equal hash codes.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// A Vector2Int array has rank 1, so only dimension 0 is valid and returns the element
        /// count. For example, for a length-4 array, GetLength(0) gives 4 and GetLength(1) throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same dimension rules as GetLength, but the count is returned as a long, written to the
        /// result slot as Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long __returnValue = __instance.GetLongLength(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// For a one-dimensional array, dimension 0 always gives 0; any other dimension throws.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetLowerBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Returns the runtime type of the filtered instance, not the type this module is named
        /// for. If the filter replaced the object, the replacement's type is what is reported.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            Type __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// The upper bound is Length - 1 for dimension 0. For example, a length-4 array gives 3,
        /// and an empty array gives -1, which callers looping from lower to upper bound must allow
        /// for.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __returnValue = __instance.GetUpperBound(__dimension);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// The index array's length must equal the array's rank, so a Vector2Int array needs
        /// exactly one index. The element comes back boxed as object and is filtered before it is
        /// stored in slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// This three-index form needs a rank-3 array. Against a one-dimensional Vector2Int array,
        /// Array.GetValue throws before the filter runs, and the result slot is left untouched.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// This two-index form needs a rank-2 array; for a Vector2Int array it throws the same way
        /// the three-index form does.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// This is the object-typed counterpart of __Get__SystemInt32__UnityEngineVector2Int. The
        /// element is boxed and filtered, while the typed getter returns the struct directly with
        /// no filter.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same as the Int32 index-array form, but each long index must lie within Int32 range or
        /// Array.GetValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__indices);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Same rank requirement as the three-Int32 form, with long indices.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object __returnValue = __instance.GetValue(__index1, __index2, __index3);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }
        /// <summary>
        /// Same rank requirement as the two-Int32 form, with long indices.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object __returnValue = __instance.GetValue(__index1, __index2);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }
        /// <summary>
        /// The long index is range-checked against Int32 by Array.GetValue. A value such as 2^31
        /// throws even though it is a valid long.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object __returnValue = __instance.GetValue(__index);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// Indexes the array directly, so the element comes back as an unboxed Vector2Int and is
        /// not filtered. An index outside 0..Length-1 throws IndexOutOfRangeException, and nothing
        /// is written.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Vector2Int[] __instance = heap.GetHeapVariable<UnityEngine.Vector2Int[]>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Vector2Int __returnValue = __instance[__index];
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }
        /// <summary>
        /// There is no return slot, so the signature's count is 1. Array.Initialize runs a
        /// parameterless constructor on each element only when the element type defines one;
        /// otherwise the contents are left as they were.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }
        /// <summary>
        /// The value is read and filtered before the indices are read. It must be something
        /// Array.SetValue can store as a Vector2Int, or SetValue throws InvalidCastException. The
        /// index array's length must match the rank, which is 1 here.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int[] __indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Needs a rank-3 array, so against a one-dimensional Vector2Int array it throws and stores
        /// nothing. The filter has already run on the value by that point.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int __index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Needs a rank-2 array; for a Vector2Int array it throws in the same way as the
        /// three-index form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int __index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// This is the object-typed counterpart of
        /// __Set__SystemInt32_UnityEngineVector2Int__SystemVoid. It filters the value and converts
        /// it through Array.SetValue, while the typed setter assigns a Vector2Int directly. Note
        /// the address order: value in slot 1, index in slot 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Same as the Int32 index-array form, with each long index required to fit in Int32 range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long[] __indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            __instance.SetValue(__value, __indices);
        }
        /// <summary>
        /// Same rank requirement as the three-Int32 form, with long indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long __index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            __instance.SetValue(__value, __index1, __index2, __index3);
        }
        /// <summary>
        /// Same rank requirement as the two-Int32 form, with long indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long __index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            __instance.SetValue(__value, __index1, __index2);
        }
        /// <summary>
        /// The long index must fit in Int32 range, or Array.SetValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            long __index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            __instance.SetValue(__value, __index);
        }
        /// <summary>
        /// Here the index is in slot 1 and the value in slot 2, the reverse of the SetValue
        /// overloads. The Vector2Int is copied into the element as a struct, with no filter and no
        /// boxing. An out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineVector2Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Vector2Int[] __instance = heap.GetHeapVariable<UnityEngine.Vector2Int[]>(parameterAddresses[0]);
            int __index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Vector2Int __value = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2]);
            __instance[__index] = __value;
        }
        /// <summary>
        /// The result reflects the filtered object. For an array, Object.ToString gives the type
        /// name, such as "UnityEngine.Vector2Int[]", not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// This is a constructor, so there is no instance slot: slot 0 holds the size and slot 1
        /// receives the new array. Every element starts as a default Vector2Int with both
        /// components 0. A size of 0 gives an empty array, and a negative size throws
        /// OverflowException from the array allocation.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineVector2IntArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            UnityEngine.Vector2Int[] __returnValue = new UnityEngine.Vector2Int[__size];
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays cannot grow or shrink, so this gives true for every array instance.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays allow element writes, so this gives false for a plain Vector2Int array.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Arrays are not synchronized, so this gives false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Length counts all elements across all dimensions; for a one-dimensional array it equals
        /// GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// Same count as Length, written to the result slot as an Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// A Vector2Int array built by the constructor entry has rank 1; only rank-matching
        /// GetValue and SetValue overloads succeed against it.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
        /// <summary>
        /// For a one-dimensional array, SyncRoot is the array itself. The filter then runs on that
        /// reference before it is written out, just as it does for other object-typed results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
