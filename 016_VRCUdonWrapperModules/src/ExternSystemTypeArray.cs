/*
 * Exposes operations on System.Type arrays to the Udon virtual machine as extern functions, each
 * named by a signature string and working on values in an IUdonHeap. A caller uses
 * GetExternFunctionParameterCount to learn how many heap addresses a signature takes and
 * GetExternFunctionDelegate to get its handler. Both lookups use lazily built dictionaries with
 * the same keys, and both throw NotSupportedException for an unknown signature. Each handler reads
 * the receiver and its arguments from parameterAddresses in order, calls the matching System.Array
 * or Type[] member, and writes any result to the last address. Heap values that are read or
 * returned as object pass through the shared security filter.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Unity.IL2CPP.CompilerServices;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;

    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternSystemTypeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler uses: the receiver, the
        /// inputs and any result slot. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4: array, two indices and
        /// result. The dictionary is built on the first access of Value, not in the constructor.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same keys as _parameterCounts, each mapped to its handler. A signature added
        /// to only one of the two dictionaries passes one lookup and throws NotSupportedException
        /// in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to each value that crosses the heap as object, so it can replace that
        /// value before it is used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "SystemTypeArray";

        /// <summary>
        /// Only stores the dependencies and sets up the two Lazy factories. No dictionary is built
        /// until the first lookup.
        /// </summary>
        public ExternSystemTypeArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count equals the highest index its handler reads or writes in
            // parameterAddresses, plus one. For example, __Initialize__SystemVoid touches only
            // index 0, so its count is 1, while the three-index SetValue forms touch 0 to 4, so
            // theirs is 5. Lazy's default mode builds the dictionary once, even if the first
            // access happens on several threads.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__SystemType", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_SystemType__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__SystemTypeArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__SystemType", __Get__SystemInt32__SystemType}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_SystemType__SystemVoid", __Set__SystemInt32_SystemType__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__SystemTypeArray", __ctor__SystemInt32__SystemTypeArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
        }

        /// <summary>
        /// An unknown signature throws instead of returning a default count, so an unsupported call
        /// fails at lookup time. A null signature makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Throws in the same cases as GetExternFunctionParameterCount. The returned delegate is
        /// bound to this instance and uses its _filter.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Clone makes a shallow copy: a new array that refers to the same Type objects. Because
        /// the copy is typed object, it is filtered before it is stored at address 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Copies every element of arg0 into arg1, starting at index arg2. For example, 3 elements
        /// copied into a length-5 array at index 2 fill slots 2 to 4, while index 3 throws
        /// ArgumentException because the elements do not fit. Neither array is filtered, because
        /// both are read as System.Array.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            arg0.CopyTo(arg1, arg2);
        }
        
        /// <summary>
        /// Same rule as the Int32 form, but with a long start index.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            arg0.CopyTo(arg1, arg2);
        }
        
        /// <summary>
        /// Both operands are filtered before the comparison. Array does not override Object.Equals,
        /// so when arg0 is an array the result is true only if arg1 is the same instance. A null
        /// arg1 gives false, and a null arg0 throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var result = arg0.Equals(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The enumerator returns the elements as object. It is stored unfiltered because it is
        /// typed IEnumerator, not object.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The hash is taken from the filtered value. For an array it depends on the instance, not
        /// on the elements it holds.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var result = arg0.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// For a one-dimensional Type[], GetLength(0) equals Length. Dimension 1 or a negative
        /// dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0.GetLength(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Same as GetLength but returns long. The dimension is still an int.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0.GetLongLength(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// For an ordinary zero-based Type[], dimension 0 gives 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0.GetLowerBound(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Reports the runtime type of the filtered value. For a Type[] the result is
        /// typeof(Type[]), and a null value throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var result = arg0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The upper bound is the lower bound plus GetLength minus one. For example, a length-4
        /// array gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0.GetUpperBound(arg1);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The int[] holds one index per dimension, so for a Type[] it must have exactly one
        /// element. For example, {2} reads element 2. The element is read as object, so it is
        /// filtered before it is stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The three-index form needs an array of rank 3. On a one-dimensional Type[], GetValue
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var result = arg0.GetValue(arg1, arg2, arg3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// The two-index form needs an array of rank 2. As with the three-index form, a Type[]
        /// gives ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var result = arg0.GetValue(arg1, arg2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// This single index form is the direct one for Type[]. An index below 0 or at Length or
        /// above throws IndexOutOfRangeException, so a length-3 array accepts only 0 to 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Same as the int[] form, but every index in the long[] is a long.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// The long indices follow the same rank-3 rule as the Int32 form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var result = arg0.GetValue(arg1, arg2, arg3);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// The long indices follow the same rank-2 rule as the Int32 form.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var result = arg0.GetValue(arg1, arg2);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// A long index outside the Int32 range throws ArgumentOutOfRangeException before any
        /// bounds check. For example, 2147483648 fails even on a large array.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var result = arg0.GetValue(arg1);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Indexes the Type[] directly instead of going through System.Array. The element is typed
        /// Type, not object, so it is stored without filtering. An index out of range throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Type[]>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = arg0[arg1];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Initialize only runs constructors for value-type elements. For a Type[] or any other
        /// reference-type array it leaves the elements as they were.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            arg0.Initialize();
        }
        
        /// <summary>
        /// The value is filtered before it is stored. Storing a value that is not a Type into a
        /// Type[] throws InvalidCastException, and the single entry in the int[] selects the slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            arg0.SetValue(arg1, arg2);
        }
        
        /// <summary>
        /// The value is filtered first. Three indices need a rank-3 array, so on a Type[] SetValue
        /// throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var arg4 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            arg0.SetValue(arg1, arg2, arg3, arg4);
        }
        
        /// <summary>
        /// The value is filtered first. Two indices need a rank-2 array, so on a Type[] SetValue
        /// throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            arg0.SetValue(arg1, arg2, arg3);
        }
        
        /// <summary>
        /// This single index form is the usual store into a Type[]. For example, on a length-3
        /// array, index 1 replaces the middle element, and the filtered value must be a Type or
        /// null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            arg0.SetValue(arg1, arg2);
        }
        
        /// <summary>
        /// Same as the int[] form, but every index in the long[] is a long.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            arg0.SetValue(arg1, arg2);
        }
        
        /// <summary>
        /// The value is filtered first. The long indices follow the same rank-3 rule as the Int32
        /// form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var arg4 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            arg0.SetValue(arg1, arg2, arg3, arg4);
        }
        
        /// <summary>
        /// The value is filtered first. The long indices follow the same rank-2 rule as the Int32
        /// form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            arg0.SetValue(arg1, arg2, arg3);
        }
        
        /// <summary>
        /// The value is filtered first. A long index outside the Int32 range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            arg0.SetValue(arg1, arg2);
        }
        
        /// <summary>
        /// Assigns through the Type[] indexer directly. The Type is not filtered, a null is stored
        /// as it is, and an index out of range throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_SystemType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Type[]>(parameterAddresses[0]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<System.Type>(parameterAddresses[2]);
            arg0[arg1] = arg2;
        }
        
        /// <summary>
        /// For a Type[], ToString gives the type name "System.Type[]", not the elements. A null
        /// value after filtering throws NullReferenceException.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var result = arg0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Builds a new Type[] whose elements all start as null. A size of 0 gives an empty array,
        /// and a negative size throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTypeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var result = new System.Type[size];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Every array reports true here, because arrays cannot be resized in place.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// A standard Type[] reports false, so SetValue and Set can change its elements.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Arrays report false here. Any locking has to go through SyncRoot.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Length counts all elements across every dimension. For a Type[] it equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Same count as Length, but as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// A Type[] created by the constructor handler above always has rank 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// For an array, SyncRoot is the array itself. It is typed object, so it is filtered like
        /// any other object result before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var result = arg0.SyncRoot;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
