/*
 * Gives Udon programs access to array operations on UnityEngine.AsyncOperation[] through string
 * signatures. A caller resolves a signature to a parameter count and a handler delegate from two
 * lazily built dictionaries that share the same keys. The handler then reads its arguments from
 * heap slots in the order given by parameterAddresses, and writes any result to the last slot.
 * Most handlers take the array from slot 0; the constructor handler takes a size there instead.
 * Values typed as object pass through the security filter on the way in or out; typed values such
 * as ints, index arrays and AsyncOperation elements do not.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Type = System.Type;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each key encodes the member name, parameter types and return type. Its count in
    /// _parameterCounts equals the number of heap slots the matching handler indexes: the instance
    /// slot when there is one, then the arguments, then a result slot unless the return type is
    /// SystemVoid.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineAsyncOperationArray : IUdonWrapperModule
    {
        /// <summary>
        /// Slot counts per signature. For example, GetValue with three Int32 indices needs five
        /// slots: the instance, three indices and the result. Initialize needs one slot because it
        /// only reads the instance.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// The same signature keys mapped to the private handlers below. With the default Lazy
        /// constructor, the dictionary is built once, thread-safely, on the first access to Value.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        /// <summary>
        /// Matches the type segment that ends the constructor signature
        /// "__ctor__SystemInt32__UnityEngineAsyncOperationArray".
        /// </summary>
        public string Name => "UnityEngineAsyncOperationArray";

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to values typed as object, so it can replace the value before it is
        /// used or stored. Handlers that move only ints, longs, index arrays or AsyncOperation
        /// values do not call it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and registers the two factories. No dictionary exists until
        /// the first lookup, so construction stays cheap even if the module is never queried.
        /// </summary>
        public ExternUnityEngineAsyncOperationArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Runs on the first GetExternFunctionParameterCount call. A key added here must also
            // be added to the delegate table below, or the two lookups will disagree about which
            // signatures exist.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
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
                    {"__Get__SystemInt32__UnityEngineAsyncOperation", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__UnityEngineAsyncOperationArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},
                };
            });
            // Method groups convert to UdonExternDelegate here, so each handler must keep the
            // (IUdonHeap, Span<uint>) shape. A key without a matching count makes the count lookup
            // throw even though this lookup succeeds.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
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
                    {"__Get__SystemInt32__UnityEngineAsyncOperation", __Get__SystemInt32__UnityEngineAsyncOperation},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {"__Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid", __Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__UnityEngineAsyncOperationArray", __ctor__SystemInt32__UnityEngineAsyncOperationArray},
                    {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                    {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                    {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                    {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
                };
            });
        }

        /// <summary>
        /// Looks the signature up in the count table. An unknown signature throws
        /// NotSupportedException instead of returning a default, so a caller cannot mistake an
        /// unsupported member for a zero-argument one. A null key makes Dictionary.TryGetValue
        /// throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rules as the count method, but against the delegate table. The first call
        /// triggers that table's construction, independently of the count table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: the new array holds the same AsyncOperation
        /// references. The copy is typed as object, so it is filtered before being written to slot
        /// 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object returnValue = instance.Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at index. For
        /// example, a 3-element instance copied into a 5-element destination at index 2 fills
        /// positions 2 to 4. Index 3 would not fit, and Array.CopyTo throws. Nothing here is
        /// filtered.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload, but the start index is read as a long, so slot 2 must hold a
        /// long rather than an int.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are read as object and filtered before the comparison. The comparison
        /// therefore runs on whatever the filter leaves in place, and the boolean result is written
        /// to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The enumerator comes straight from the array and is stored unfiltered. It walks the
        /// array's current elements in index order.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            System.Collections.IEnumerator returnValue = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The instance is read as object and filtered before GetHashCode is called on it. The int
        /// result goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Dimension is zero-based. For an array made by the constructor handler with size 4,
        /// dimension 0 gives 4. Any other dimension throws IndexOutOfRangeException, because such
        /// arrays have rank 1.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as GetLength, but the result is a long written to slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long returnValue = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// For arrays created by the constructor handler the lower bound of dimension 0 is 0. Only
        /// arrays created some other way could report a different bound.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The instance is filtered first, so the Type returned describes the filtered object. The
        /// Type itself is stored unfiltered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus one. Size 4 gives 3, and an
        /// empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The indices array must have exactly Rank entries, one per dimension. A single-entry
        /// array such as {2} reads element 2 of a one-dimensional array. The element comes back as
        /// object and is filtered before storage.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Three indices only fit a rank-3 array. On a one-dimensional array, such as one created
        /// by the constructor handler, Array.GetValue throws ArgumentException. The result goes to
        /// slot 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Two-index form for rank-2 arrays. The result lands in slot 3, after the instance and the
        /// two indices.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Single-index read. An index outside 0 to Length-1 throws IndexOutOfRangeException.
        /// Unlike the typed Get handler, this one boxes the element as object and filters it.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-index counterpart of the int[] overload. Each entry is an index for one dimension,
        /// and the count must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long form of the three-index read. It has the same rank-3 requirement, with the result
        /// in slot 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Long form of the two-index read. It has the same rank-2 requirement, with the result in
        /// slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Long form of the single-index read. The element is filtered before it is stored in slot
        /// 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Typed element read. Slot 0 must hold an AsyncOperation[] rather than any Array, and the
        /// element is stored as AsyncOperation without passing through the filter. An out-of-range
        /// index throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineAsyncOperation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.AsyncOperation[] instance = heap.GetHeapVariable<UnityEngine.AsyncOperation[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.AsyncOperation returnValue = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Takes only the instance slot and writes no result, which is why its registered count is
        /// 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// The value slot comes before the index slot, matching the signature order. The value is
        /// filtered before storing. Array.SetValue checks the element type at run time and throws
        /// InvalidCastException if the value cannot be stored as an AsyncOperation.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write. The value is in slot 1 and the indices are in slots 2 to 4. It needs
        /// a rank-3 array, so it throws ArgumentException on the one-dimensional arrays the
        /// constructor handler makes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index write. It has the same slot order as the other SetValue forms and needs a
        /// rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single-index write of a filtered value. An index outside 0 to Length-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-index array counterpart of the int[] write. The indices array needs one entry per
        /// dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long form of the three-index write, with indices in slots 2 to 4.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long form of the two-index write, with indices in slots 2 and 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long form of the single-index write. The value is filtered before Array.SetValue stores
        /// it.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed element write. Unlike SetValue, the index is in slot 1 and the value is in slot 2.
        /// The value is read as AsyncOperation and stored without filtering.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineAsyncOperation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.AsyncOperation[] instance = heap.GetHeapVariable<UnityEngine.AsyncOperation[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.AsyncOperation value = heap.GetHeapVariable<UnityEngine.AsyncOperation>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// The instance is read as object and filtered, and its ToString result goes to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Creates a one-dimensional array whose elements start as null. Size 0 gives an empty
        /// array, and a negative size makes the allocation throw OverflowException. The new array
        /// goes to slot 1 unfiltered.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineAsyncOperationArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            UnityEngine.AsyncOperation[] returnValue = new UnityEngine.AsyncOperation[size];
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For a CLR array this reports true, since elements can be replaced but not added or
        /// removed.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For a CLR array this reports false, which is why the SetValue and Set handlers can write
        /// into it.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For a CLR array this reports false. Callers wanting exclusive access would lock on
        /// SyncRoot instead.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Length counts all elements across every dimension. A 2-by-3 array gives 6, and a
        /// single-dimension array made with size 4 gives 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same total as Length, but returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long returnValue = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Number of dimensions. Arrays created by the constructor handler report 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For a CLR array SyncRoot is the array itself. It is returned as object, so it is
        /// filtered before being written to slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object returnValue = instance.SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
