/*
 * Exposes members of System.Array and of UnityEngine.Behaviour[] to Udon programs as extern
 * functions that are looked up by signature string. A caller asks GetExternFunctionParameterCount
 * how many heap addresses a signature takes, then fetches the matching delegate with
 * GetExternFunctionDelegate and invokes it with the heap and that many addresses. Each delegate
 * reads its instance and arguments from the heap at those addresses in order, calls the real .NET
 * member, and writes any result to the last address. Many of the values that cross between the
 * heap and these calls first go through the security filter given to the constructor. Both lookup
 * tables are built lazily on first use, and nothing in this class changes them afterwards.
 */
using System;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP builds of this class keep divide-by-zero checks on, and code-coverage tools skip it.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineBehaviourArray : IUdonWrapperModule
    {
        public string Name => @"UnityEngineBehaviourArray";

        /// <summary>
        /// Maps each supported signature to the number of entries its delegate indexes in
        /// parameterAddresses: one for the instance when there is one, one per argument, and one
        /// for the result when the member returns a value. Lazy created with only a factory runs it
        /// at most once, even if several threads ask for Value at the same time.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keyed by the same strings as _parameterCounts, bound to the private methods below. If
        /// the keys drift apart, a signature could report a count but have no delegate, or the
        /// reverse.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every delegate in this class, which passes instances, arguments and results
        /// through ApplyFilter at the points marked in each method.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the services and prepares the two lazy tables; neither dictionary is built
        /// until the first lookup reads Value.
        /// </summary>
        public ExternUnityEngineBehaviourArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Counts follow each delegate's layout. For example,
            // __GetValue__SystemInt32_SystemInt32__SystemObject is 4 (array, index1, index2,
            // result). __Initialize__SystemVoid is 1 (array only, no result).
            // __ctor__SystemInt32__UnityEngineBehaviourArray is 2 (size and new array, with no
            // instance).
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, int>
                {
                    { @"__Clone__SystemObject", 2 },
                    { @"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                    { @"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                    { @"__Equals__SystemObject__SystemBoolean", 3 },
                    { @"__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                    { @"__GetHashCode__SystemInt32", 2 },
                    { @"__GetLength__SystemInt32__SystemInt32", 3 },
                    { @"__GetLongLength__SystemInt32__SystemInt64", 3 },
                    { @"__GetLowerBound__SystemInt32__SystemInt32", 3 },
                    { @"__GetType__SystemType", 2 },
                    { @"__GetUpperBound__SystemInt32__SystemInt32", 3 },
                    { @"__GetValue__SystemInt32Array__SystemObject", 3 },
                    { @"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                    { @"__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                    { @"__GetValue__SystemInt32__SystemObject", 3 },
                    { @"__GetValue__SystemInt64Array__SystemObject", 3 },
                    { @"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                    { @"__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                    { @"__GetValue__SystemInt64__SystemObject", 3 },
                    { @"__Get__SystemInt32__UnityEngineBehaviour", 3 },
                    { @"__Initialize__SystemVoid", 1 },
                    { @"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                    { @"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                    { @"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                    { @"__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                    { @"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                    { @"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                    { @"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                    { @"__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                    { @"__Set__SystemInt32_UnityEngineBehaviour__SystemVoid", 3 },
                    { @"__ToString__SystemString", 2 },
                    { @"__ctor__SystemInt32__UnityEngineBehaviourArray", 2 },
                    { @"__get_IsFixedSize__SystemBoolean", 2 },
                    { @"__get_IsReadOnly__SystemBoolean", 2 },
                    { @"__get_IsSynchronized__SystemBoolean", 2 },
                    { @"__get_Length__SystemInt32", 2 },
                    { @"__get_LongLength__SystemInt64", 2 },
                    { @"__get_Rank__SystemInt32", 2 },
                    { @"__get_SyncRoot__SystemObject", 2 },
                };
            });

            // Method-group conversion binds each entry to this object's method, so every delegate
            // uses this instance's _filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
                {
                    { @"__Clone__SystemObject", __Clone__SystemObject },
                    { @"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                    { @"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                    { @"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { @"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                    { @"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { @"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                    { @"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                    { @"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                    { @"__GetType__SystemType", __GetType__SystemType },
                    { @"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                    { @"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                    { @"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                    { @"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                    { @"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                    { @"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                    { @"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                    { @"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                    { @"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                    { @"__Get__SystemInt32__UnityEngineBehaviour", __Get__SystemInt32__UnityEngineBehaviour },
                    { @"__Initialize__SystemVoid", __Initialize__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                    { @"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                    { @"__Set__SystemInt32_UnityEngineBehaviour__SystemVoid", __Set__SystemInt32_UnityEngineBehaviour__SystemVoid },
                    { @"__ToString__SystemString", __ToString__SystemString },
                    { @"__ctor__SystemInt32__UnityEngineBehaviourArray", __ctor__SystemInt32__UnityEngineBehaviourArray },
                    { @"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                    { @"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                    { @"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                    { @"__get_Length__SystemInt32", __get_Length__SystemInt32 },
                    { @"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                    { @"__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                    { @"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                };
            });
        }

        /// <summary>
        /// The dictionary uses the default ordinal, case-sensitive string comparison, so a
        /// signature that differs only in case is unknown and throws NotSupportedException. A null
        /// signature makes TryGetValue throw ArgumentNullException instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first read of Value runs the factory in the constructor; later calls reuse the
            // same dictionary.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count)) return count;

            throw new NotSupportedException($@"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Callers should size parameterAddresses from the count method, because each delegate
        /// indexes the span directly, and a shorter span throws IndexOutOfRangeException.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del)) return del;

            throw new NotSupportedException($@"Function '{externFunctionSignature}' is not implemented yet");
        }
        #region System.Array
        /// <summary>
        /// Copies every element of the array at address 0 into the array at address 1, starting at
        /// the index at address 2. For example, a 3-element source with index 2 fills destination
        /// slots 2, 3 and 4, so the destination needs at least 5 elements or Array.CopyTo throws
        /// ArgumentException. Nothing is written back to the heap; the destination changes in
        /// place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var arr = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.CopyTo(arr, index);
        }

        /// <summary>
        /// Same as the Int32 overload, but the start index is read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var arr = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.CopyTo(arr, index);
        }
        #endregion

        #region System.Array
        /// <summary>
        /// Array.Clone makes a shallow copy: the new array holds the same Behaviour references, so
        /// changes to an element object show through both arrays, while replacing a slot in one
        /// does not affect the other.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            object ret = instance.Clone();
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Both sides are filtered before the comparison. Arrays do not override Equals, so two
        /// distinct arrays with identical contents give false. A null instance throws
        /// NullReferenceException, while a null argument gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);

            var ret = instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// The enumerator walks the elements in storage order and is stored at address 1 exactly as
        /// returned.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.GetEnumerator();

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Arrays do not override GetHashCode, so the value is identity-based, and two copies with
        /// equal contents generally hash differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var ret = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The dimension is zero-based and must be below Rank. For a 5-element Behaviour[],
        /// GetLength(0) gives 5 and GetLength(1) throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int ret = instance.GetLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Gives the same per-dimension count as GetLength, as a long for the 64-bit result slot.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            long ret = instance.GetLongLength(dimension);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Arrays made with new, as in the constructor extern, have lower bound 0; a dimension
        /// outside 0 to Rank minus 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int ret = instance.GetLowerBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Reports the runtime type of the filtered instance, which can be a more derived type than
        /// Behaviour[]. A null instance throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var ret = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The upper bound is the lower bound plus the length minus one: a 4-element zero-based
        /// array gives 3, and an empty one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);

            int ret = instance.GetUpperBound(dimension);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// The index array gives one index per dimension, so its length must equal Rank. On a
        /// one-dimensional array, the int[] {2} reads slot 2. The element is filtered before it is
        /// stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);

            var ret = instance.GetValue(indices);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// A three-index read works only when the array has exactly three dimensions, otherwise
        /// Array.GetValue throws ArgumentException. The two-index overloads need exactly two
        /// dimensions in the same way.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            var ret = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[4], ret);
        }

        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);

            var ret = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        /// <summary>
        /// Single-index read for one-dimensional arrays such as Behaviour[]; an index outside the
        /// bounds throws IndexOutOfRangeException. The result slot receives an object, unlike
        /// __Get__SystemInt32__UnityEngineBehaviour, which stores a Behaviour.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var ret = instance.GetValue(index);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// The long-index variants mirror the int ones; each long index must still fall inside the
        /// array's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);

            var ret = instance.GetValue(indices);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            var ret = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[4], ret);
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);

            var ret = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);

            var ret = instance.GetValue(index);
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Array.Initialize only runs parameterless constructors of value-type elements, so for an
        /// array of Behaviour references it leaves every slot unchanged. No result is written,
        /// which matches its count of 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before the indices are read and before the store. Array.SetValue
        /// converts the value to the element type and throws InvalidCastException when it cannot,
        /// so storing a string into a Behaviour[] fails.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);

            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Like the three-index read, this needs a three-dimensional array. The store changes the
        /// array in place and writes nothing back to the heap.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);

            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// One-index store into a one-dimensional array. A null value that reaches SetValue clears
        /// the slot of a reference-type array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long indices come one per dimension in the index array, as in the int[] overload, so its
        /// length must equal Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);

            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index counterpart of the three-int store; the array must have exactly three
        /// dimensions.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);

            instance.SetValue(value, index1, index2, index3);
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index counterpart of the one-int store; the value is filtered first, as in every
        /// SetValue extern here.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);

            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.SetValue(value, index);
        }

        /// <summary>
        /// Arrays do not override ToString, so a Behaviour[] yields its type name,
        /// "UnityEngine.Behaviour[]", rather than its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var ret = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// True for every array, since an array's length is fixed once it is created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.IsFixedSize;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// False for arrays, which is why the SetValue and Set externs can change elements in
        /// place.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.IsReadOnly;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// False for arrays; only the SyncRoot extern offers an object to lock on.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.IsSynchronized;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Length counts every element across all dimensions: a 2 by 3 array gives 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.Length;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Gives the same total as Length, as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.LongLength;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Rank is the number of dimensions, so any Behaviour[] gives 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.Rank;

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The sync object is filtered before it is stored, like the other object results in this
        /// class.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);

            var ret = instance.SyncRoot;
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }
        #endregion

        #region UnityEngine.Behaviour[]
        /// <summary>
        /// Typed element read: both the array and the element are filtered. Direct indexing throws
        /// IndexOutOfRangeException for an index below 0 or at Length or above, such as index 3 on
        /// a 3-element array. An array that is still null after filtering throws
        /// NullReferenceException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineBehaviour(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var value = instance[index];
            _filter.ApplyFilter(ref value);

            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Allocates a one-dimensional array with every slot null; size 0 gives an empty array, and
        /// a negative size throws OverflowException. There is no instance, so the size sits at
        /// address 0 and the new array at address 1.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineBehaviourArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);

            var ret = new UnityEngine.Behaviour[size];
            _filter.ApplyFilter(ref ret);

            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes into the existing array, so every heap slot that refers to the same array sees
        /// the change. If the array's runtime element type is narrower than Behaviour, storing an
        /// incompatible Behaviour throws ArrayTypeMismatchException through array covariance.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineBehaviour__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);

            instance[index] = value;
        }
        #endregion
    }
}
