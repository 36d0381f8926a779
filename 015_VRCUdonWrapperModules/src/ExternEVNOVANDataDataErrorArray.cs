/*
 * Exposes operations on arrays of DataError to the Udon runtime as extern functions keyed by
 * signature strings. A caller asks GetExternFunctionParameterCount how many heap addresses a
 * signature uses, then gets a delegate from GetExternFunctionDelegate and calls it with the heap
 * and that many addresses. Each delegate reads its inputs from the heap by address, array instance
 * first where there is one. It calls the matching System.Array member or the typed indexer and
 * writes any result to the last address. Every value read or produced as object passes through the
 * security filter first, and both lookup tables are built once, on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Data;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Implements IUdonWrapperModule by pairing two tables keyed by the same signature strings, one
    /// holding slot counts and one holding delegates. Keep the two key sets identical. A signature
    /// present only in the count table would pass the count lookup and then fail the delegate
    /// lookup with NotSupportedException.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternEVNOVANDataDataErrorArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes into. That is
        /// the array instance when the call has one, one address per argument, and a result address
        /// unless the return type is SystemVoid.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below, each taking the heap and a span
        /// of addresses whose length is given by the count table.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to every value read or produced as object. Because the argument is
        /// passed by ref, the filter can swap the value before the call uses or stores it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANDataDataErrorArray";

        public ExternEVNOVANDataDataErrorArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the table until the first lookup and then keeps it for the life
            // of the module. With the default constructor used here the factory runs once even if
            // several threads ask at the same time.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                var parameterCounts = new Dictionary<string, int>();
                // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated
                // signature would make the first lookup fail, and Lazy caches that exception for
                // every later lookup too. Clone counts 2: the array at address 0 and the copy
                // written to address 1.
                parameterCounts.Add("__Clone__SystemObject", 2);
                parameterCounts.Add("__CopyTo__SystemArray_SystemInt32__SystemVoid", 3);
                parameterCounts.Add("__CopyTo__SystemArray_SystemInt64__SystemVoid", 3);
                parameterCounts.Add("__Equals__SystemObject__SystemBoolean", 3);
                parameterCounts.Add("__GetEnumerator__SystemCollectionsIEnumerator", 2);
                parameterCounts.Add("__GetHashCode__SystemInt32", 2);
                parameterCounts.Add("__GetLength__SystemInt32__SystemInt32", 3);
                parameterCounts.Add("__GetLongLength__SystemInt32__SystemInt64", 3);
                parameterCounts.Add("__GetLowerBound__SystemInt32__SystemInt32", 3);
                parameterCounts.Add("__GetType__SystemType", 2);
                parameterCounts.Add("__GetUpperBound__SystemInt32__SystemInt32", 3);
                parameterCounts.Add("__GetValue__SystemInt32Array__SystemObject", 3);
                // Counts follow from the signature. GetValue with three Int32 indices needs 5
                // addresses: the array, index1, index2, index3 and the object result, which match
                // parameterAddresses[0] to [4] in its delegate.
                parameterCounts.Add("__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5);
                parameterCounts.Add("__GetValue__SystemInt32_SystemInt32__SystemObject", 4);
                parameterCounts.Add("__GetValue__SystemInt32__SystemObject", 3);
                parameterCounts.Add("__GetValue__SystemInt64Array__SystemObject", 3);
                parameterCounts.Add("__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5);
                parameterCounts.Add("__GetValue__SystemInt64_SystemInt64__SystemObject", 4);
                parameterCounts.Add("__GetValue__SystemInt64__SystemObject", 3);
                parameterCounts.Add("__Get__SystemInt32__EVNOVANDataDataError", 3);
                // Initialize is the only entry with a count of 1: it reads the array and returns
                // nothing, so no result address is reserved.
                parameterCounts.Add("__Initialize__SystemVoid", 1);
                // Void setters have no result address, so SetValue with an Int32 index array takes
                // 3: the array, the value and the index array.
                parameterCounts.Add("__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt32__SystemVoid", 3);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4);
                parameterCounts.Add("__SetValue__SystemObject_SystemInt64__SystemVoid", 3);
                parameterCounts.Add("__Set__SystemInt32_EVNOVANDataDataError__SystemVoid", 3);
                parameterCounts.Add("__ToString__SystemString", 2);
                // The constructor has no instance, so its 2 addresses are the requested length and
                // the new array.
                parameterCounts.Add("__ctor__SystemInt32__EVNOVANDataDataErrorArray", 2);
                parameterCounts.Add("__get_IsFixedSize__SystemBoolean", 2);
                parameterCounts.Add("__get_IsReadOnly__SystemBoolean", 2);
                parameterCounts.Add("__get_IsSynchronized__SystemBoolean", 2);
                parameterCounts.Add("__get_Length__SystemInt32", 2);
                parameterCounts.Add("__get_LongLength__SystemInt64", 2);
                parameterCounts.Add("__get_Rank__SystemInt32", 2);
                parameterCounts.Add("__get_SyncRoot__SystemObject", 2);
                return parameterCounts;
            });
            // Method group conversions bind to this instance, so every delegate handed out keeps
            // using this module's _filter when invoked later.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                var functionDelegates = new Dictionary<string, UdonExternDelegate>();
                functionDelegates.Add("__Clone__SystemObject", __Clone__SystemObject);
                functionDelegates.Add("__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid);
                functionDelegates.Add("__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid);
                functionDelegates.Add("__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean);
                functionDelegates.Add("__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator);
                functionDelegates.Add("__GetHashCode__SystemInt32", __GetHashCode__SystemInt32);
                functionDelegates.Add("__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32);
                functionDelegates.Add("__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64);
                functionDelegates.Add("__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32);
                functionDelegates.Add("__GetType__SystemType", __GetType__SystemType);
                functionDelegates.Add("__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32);
                functionDelegates.Add("__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject);
                functionDelegates.Add("__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject);
                functionDelegates.Add("__Get__SystemInt32__EVNOVANDataDataError", __Get__SystemInt32__EVNOVANDataDataError);
                functionDelegates.Add("__Initialize__SystemVoid", __Initialize__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid);
                functionDelegates.Add("__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid);
                functionDelegates.Add("__Set__SystemInt32_EVNOVANDataDataError__SystemVoid", __Set__SystemInt32_EVNOVANDataDataError__SystemVoid);
                functionDelegates.Add("__ToString__SystemString", __ToString__SystemString);
                functionDelegates.Add("__ctor__SystemInt32__EVNOVANDataDataErrorArray", __ctor__SystemInt32__EVNOVANDataDataErrorArray);
                functionDelegates.Add("__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean);
                functionDelegates.Add("__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean);
                functionDelegates.Add("__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean);
                functionDelegates.Add("__get_Length__SystemInt32", __get_Length__SystemInt32);
                functionDelegates.Add("__get_LongLength__SystemInt64", __get_LongLength__SystemInt64);
                functionDelegates.Add("__get_Rank__SystemInt32", __get_Rank__SystemInt32);
                functionDelegates.Add("__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject);
                return functionDelegates;
            });
        }

        /// <summary>
        /// Returns how many heap addresses the caller must supply for a signature. An unknown
        /// signature throws NotSupportedException instead of returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here is what triggers the one-time table build on the first call.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Each delegate indexes the span directly. A span shorter than the count reported by
        /// GetExternFunctionParameterCount therefore raises IndexOutOfRangeException inside the
        /// delegate, not here.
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
        /// Array.Clone makes a shallow copy: a new array of the same length whose elements are the
        /// same values or references as the original's. The copy leaves as object and so goes
        /// through the filter.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object result = instance.Clone();//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at index. With a
        /// 3-element source and a 5-element destination, index 2 fills positions 2 to 4, while
        /// index 3 throws ArgumentException because the copy would run past the end.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// The index is Int64 but must still fit in Int32. A value outside that range throws
        /// ArgumentOutOfRangeException before anything is copied.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are read as object and filtered before comparing. On an array, Equals is
        /// reference equality, so two separate arrays with equal contents give false and only the
        /// same array gives true. A null value gives false, while a null instance throws
        /// NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            bool result = instance.Equals(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator walks the elements in index order. It is stored without filtering because
        /// it is typed as IEnumerator, not object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            System.Collections.IEnumerator result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The hash is taken after filtering. For an array it depends on identity, not contents, in
        /// line with the reference equality of Equals.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// dimension must lie between 0 and Rank - 1. For the one-dimensional array made by the
        /// __ctor extern only 0 is valid, giving 5 for new DataError[5]; any other value throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same rules as GetLength, but the length comes back as Int64 while the dimension stays
        /// Int32.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Arrays made by the __ctor extern are zero-based, so dimension 0 gives 0 here.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// GetType runs on the filtered instance, so if the filter replaces the value, the type
        /// reported is that of the replacement.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For a zero-based array the upper bound is Length - 1: 4 for five elements and -1 for an
        /// empty one. A loop from lower to upper bound therefore runs zero times when the array is
        /// empty.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// indices holds one entry per dimension, and its length must equal the array's Rank. A
        /// one-dimensional array takes a single-entry index array such as {2}; a length mismatch
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate indices only work on a three-dimensional array. On a one-dimensional
        /// DataError array this throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Needs a two-dimensional array; for a 2 by 3 array, index1 runs from 0 to 1 and index2
        /// from 0 to 2.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Returns the element as object, which is why the result is filtered. An index outside 0
        /// to Length - 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Int64 indices are accepted, but each must fit in Int32, otherwise
        /// ArgumentOutOfRangeException is thrown. Within range this behaves like the Int32
        /// index-array overload.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = instance.GetValue(indices);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same rank rule as the Int32 three-index overload, plus the Int32 range check on each
        /// index.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Single Int64 index: values beyond the Int32 range throw ArgumentOutOfRangeException, and
        /// in-range values behave like the Int32 overload.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the instance as DataError[] rather than Array, so the typed indexer returns a
        /// DataError directly. Like the other typed values here, it skips the filter. For new
        /// DataError[3], index 2 is the last valid slot and index 3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataError[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            DataError result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Initialize runs the element type's parameterless constructor over each element when that
        /// type is a value type that has one; otherwise the array is left as it is. Nothing is
        /// written back to the heap.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The array receives whatever the filter leaves in value. Array.SetValue still checks it
        /// against the element type and throws InvalidCastException when it cannot be converted.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Requires a three-dimensional array, as with the matching GetValue. The value comes
        /// before the indices both in the signature and in the address order.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Requires a two-dimensional array; the value is at address 1 and the two indices at
        /// addresses 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// index selects one element of a one-dimensional array. For new DataError[4], SetValue(v,
        /// 3) writes the last element and index 4 throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Each Int64 entry must fit in Int32, and the index array's length must equal Rank,
        /// otherwise SetValue throws before writing.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-dimensional only, with each Int64 index limited to the Int32 range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-dimensional only, with each Int64 index limited to the Int32 range.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single Int64 index, limited to the Int32 range; otherwise the same as the Int32 SetValue
        /// overload.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed counterpart of SetValue: value is read as DataError and stored through the
        /// DataError[] indexer, with no object step and no filter. The address order is array,
        /// index, value, whereas SetValue puts the value before the index.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANDataDataError__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<DataError[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<DataError>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// ToString is called on the filtered instance. For an array it yields the array type's
        /// name, not its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Builds a new DataError[length] whose elements all hold their default value. Length 0
        /// gives an empty array, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataDataErrorArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new DataError[length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so any array reports true. Resizing means building a new
        /// array through the __ctor extern and copying with CopyTo.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Ordinary arrays report false: elements can still be replaced through Set or SetValue
        /// even though the size is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here, meaning access to them is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Length counts elements across all dimensions, so a 2 by 3 array gives 6 while
        /// GetLength(0) gives 2.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same count as Length, returned as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Rank is the number of dimensions: 1 for arrays made by the __ctor extern. It decides
        /// which GetValue and SetValue overloads can succeed.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so the stored value is the same instance. It
        /// is returned as object and therefore filtered.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object result = instance.SyncRoot;//Now we de-type the value.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
