/*
 * Exposes operations on arrays of VRC.SDK3.Image.IVRCImageDownload to Udon programs as externs
 * that are looked up by signature string. The count lookup tells a caller how many heap addresses
 * a signature uses, and the delegate lookup returns the handler that is invoked with the heap and
 * that many addresses. Each handler reads its inputs from the heap slots in order, calls the
 * matching System.Array member or element indexer, and writes any result into the last slot.
 * Values typed as object pass through the shared _filter on their way in or out, and the two
 * signature dictionaries are built once on first use and share one key set.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Image;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using System.Collections.Generic;

#pragma warning disable 0219
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// DivideByZeroChecks turns on IL2CPP divide-by-zero checking for this class, and
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageIVRCImageDownloadArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its heap address count. The count is the inputs plus one result
        /// slot, with the array itself as the first input for instance members. The dictionary is
        /// built on first Value access.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. This dictionary must hold exactly the keys of
        /// _parameterCounts, or a signature could pass one lookup and fail the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every handler that moves a value typed as object. ApplyFilter takes the value
        /// by ref, so it can replace the reference before the value is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANImageIVRCImageDownloadArray";

        /// <summary>
        /// Only stores the dependencies and defines the two Lazy factories. Neither dictionary is
        /// built until a lookup first reads Value.
        /// </summary>
        public ExternEVNOVANImageIVRCImageDownloadArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow each handler's slot usage. __GetValue with three Int32 indices needs 5
            // (array, three indices, result), __Initialize needs 1 (array only, no result), and
            // __ctor needs 2 (length and new array, no instance slot).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                {"__Get__SystemInt32__EVNOVANImageIVRCImageDownload", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2},
            });
            // Method group conversions bind each handler to this instance, so they all share
            // _filter. Lazy's default mode lets only one thread run this factory.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                {"__Get__SystemInt32__EVNOVANImageIVRCImageDownload", __Get__SystemInt32__EVNOVANImageIVRCImageDownload},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid", __Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray", __ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
            });
        }

        /// <summary>
        /// Tells the caller how many addresses to pass to the delegate for this signature. The
        /// handlers index parameterAddresses by fixed positions, so a shorter span makes them throw
        /// IndexOutOfRangeException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The lookup is exact and case-sensitive because the dictionary uses the default
            // string comparer, and a null signature throws ArgumentNullException here.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // An unknown signature raises an error rather than returning a zero count, so it
            // cannot be mistaken for an extern with no parameters.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the handler bound to this module instance. The delegate expects the heap and
        /// exactly as many addresses as GetExternFunctionParameterCount reports for the same
        /// signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // Uses the same message and exception type as the count lookup, so both paths fail the
            // same way for a signature that neither dictionary holds.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Clone makes a shallow copy: a new array of the same length whose elements refer to the
        /// same objects. Cloning a 3-element array gives a different array holding those same 3
        /// references.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Clone();
            // The copy is typed object here, so it goes through the filter before it reaches the
            // result slot.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Copies every element of the instance into array, starting at index. With a 3-element
        /// instance and a 5-element target, index 2 fills slots 2 to 4, while index 3 throws
        /// ArgumentException for lack of room. No result slot is written.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Array array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // If the target's element type cannot hold the instance's elements, CopyTo throws
            // instead of copying.
            instance.CopyTo(array, index);
        }
        
        /// <summary>
        /// Same copy with a long start index. An index outside the Int32 range throws
        /// ArgumentOutOfRangeException before anything is copied.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            global::System.Array array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }
        
        /// <summary>
        /// Both sides are filtered before they are compared. Array does not override Equals, so for
        /// arrays this is reference equality: a clone of the instance compares false even when its
        /// elements are identical.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // A null instance after filtering throws NullReferenceException, while a null obj
            // simply yields false.
            bool result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The enumerator walks the elements in index order, from index 0 upward for a
        /// one-dimensional array.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Collections.IEnumerator result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Hashes the filtered instance. For an array this is the reference-based hash, which
        /// matches the reference Equals above.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// dimension is zero-based and must be below Rank. For a 4-element one-dimensional array,
        /// GetLength(0) gives 4 and GetLength(1) throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Same as GetLength but widened to long. For arrays created by __ctor the value fits in
        /// Int32, because their length came from an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Arrays made by __ctor are zero-based, so this returns 0 for dimension 0. An invalid
        /// dimension throws IndexOutOfRangeException, as in GetLength.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Reports the runtime type of the filtered instance. For an array made by __ctor this is
        /// the IVRCImageDownload[] array type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            global::System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The upper bound is the lower bound plus length minus one. A 4-element zero-based array
        /// gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// indices must have exactly Rank entries. On a one-dimensional array, {2} reads element 2,
        /// a two-entry array throws ArgumentException, and null throws ArgumentNullException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            // The element comes back boxed as object, so it is filtered before it lands in the
            // result slot.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The three-index form only works on rank-3 arrays. On an IVRCImageDownload[] from __ctor
        /// it throws ArgumentException because the rank is 1.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// The two-index form requires rank 2 and throws ArgumentException otherwise, so it also
        /// fails on one-dimensional arrays.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// This is the form that fits one-dimensional arrays. index must lie from 0 to Length - 1,
        /// so 0 to 3 for four elements, and 4 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Long indices follow the int[] rules, but each entry must also fit in Int32, or
        /// ArgumentOutOfRangeException is thrown.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Each long is range-checked against Int32 and then used as in the int three-index form,
        /// so the rank must still be 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// Long variant of the two-index read, which needs both rank 2 and indices in the Int32
        /// range.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// Long variant of the single-index read: 2L reads element 2, while a value above
        /// Int32.MaxValue throws ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Reads a typed element through the array indexer, with no boxing. Index 5 on a 5-element
        /// array throws IndexOutOfRangeException, and a null array throws NullReferenceException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANImageIVRCImageDownload(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.IVRCImageDownload[] instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Image.IVRCImageDownload result = instance[index];
            // A slot that was never assigned holds null, and that null is passed to
            // SetHeapVariable.
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// For an array of interface references Initialize does nothing, because it only runs
        /// value-type constructors, so existing elements are neither cleared nor replaced. It takes
        /// one address and writes no result.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Initialize();
        }
        
        /// <summary>
        /// value arrives as object, so it is filtered before it is stored. SetValue then casts it
        /// to IVRCImageDownload: an object that does not implement the interface throws
        /// InvalidCastException, while null is stored as an empty slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        /// <summary>
        /// Three-index write, which needs rank 3. An IVRCImageDownload[] from __ctor throws
        /// ArgumentException before any element changes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        /// <summary>
        /// Two-index write with the same filter-then-cast path, which needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        /// <summary>
        /// Single-index write for one-dimensional arrays. With four elements, index 3 replaces the
        /// last element and index 4 throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        /// <summary>
        /// indices must contain one entry per dimension, and each must fit in Int32. On a
        /// one-dimensional array, {1L} writes element 1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }
        
        /// <summary>
        /// Long three-index write: each index is range-checked against Int32, then the rank-3 rule
        /// applies.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }
        
        /// <summary>
        /// Long two-index write, which fails with ArgumentException on any array whose rank is not
        /// 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }
        
        /// <summary>
        /// Long single-index write: 0L writes the first element, and a negative or too-large index
        /// throws before anything changes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::System.Array instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }
        
        /// <summary>
        /// Writes a typed element through the indexer, with value requested from the heap as
        /// IVRCImageDownload. index must lie from 0 to Length - 1, or IndexOutOfRangeException is
        /// thrown and the array is left unchanged.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.IVRCImageDownload[] instance = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Image.IVRCImageDownload value = heap.GetHeapVariable<VRC.SDK3.Image.IVRCImageDownload>(parameterAddresses[2]);
            instance[index] = value;
        }
        
        /// <summary>
        /// Array does not override ToString, so for an array this yields the type name, such as
        /// VRC.SDK3.Image.IVRCImageDownload[], and not the elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Creates a one-dimensional, zero-based array of length null references. Length 0 gives an
        /// empty array and a negative length throws OverflowException. The first address holds the
        /// length rather than an instance, and the second receives the new array.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            VRC.SDK3.Image.IVRCImageDownload[] result = new VRC.SDK3.Image.IVRCImageDownload[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Arrays report true here, because an array's element count cannot change after it is
        /// created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Arrays report false here, since their elements stay writable through __Set and the
        /// SetValue handlers.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Arrays report false here, and nothing in these handlers locks the array.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Total element count over all dimensions. For a 4-element array made by __ctor this is 4,
        /// the same as GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Same count as __get_Length, widened to long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Number of dimensions. Arrays from __ctor give 1, which is why only the single-index
        /// GetValue and SetValue forms work on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// An array's SyncRoot is the array itself. The result is typed object, so it passes
        /// through the filter before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
