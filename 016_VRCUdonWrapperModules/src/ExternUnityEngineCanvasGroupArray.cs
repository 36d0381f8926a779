/*
 * Exposes operations on UnityEngine.CanvasGroup arrays to Udon programs as extern functions keyed
 * by signature strings. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature needs, then fetches the matching UdonExternDelegate from GetExternFunctionDelegate and
 * invokes it with the heap and that many slot addresses. Each handler reads its receiver from slot
 * 0, reads its arguments from the following slots and, when it returns something, writes the
 * result into the last slot. Many object-typed or CanvasGroup values crossing the heap boundary
 * are passed by ref through the shared IUdonSecurityFilter, which may replace them, before they
 * are used or stored.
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
    /// Beyond the four readonly fields set in the constructor the class holds no state. The two
    /// signature tables must list the same keys: a signature present in only one of them passes one
    /// lookup and fails the other.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCanvasGroupArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed module name; it is the same string as the return type spelled at the end of the
        /// constructor signature __ctor__SystemInt32__UnityEngineCanvasGroupArray.
        /// </summary>
        public string Name => "UnityEngineCanvasGroupArray";

        /// <summary>
        /// Slot count per signature, counting the receiver and the result slot as well as the
        /// arguments; for example __GetValue__SystemInt32_SystemInt32__SystemObject needs 4: array,
        /// index1, index2, result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Signature-to-handler table, built lazily like the counts on first lookup rather than in
        /// the constructor; its delegates are bound to this instance, so every handler reaches the
        /// same _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// ApplyFilter takes its argument by ref, so each handler continues with whatever value the
        /// filter leaves in the variable, not necessarily the one read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores its arguments and wraps the two tables in Lazy, so construction builds no
        /// dictionary; a null filter would surface only when a filtering handler runs and
        /// dereferences it.
        /// </summary>
        public ExternUnityEngineCanvasGroupArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow one layout: one slot for the array receiver, one per argument and one
            // for any result. So void __Initialize__SystemVoid needs 1, __CopyTo with array and
            // index needs 3, and the constructor, having no receiver, needs size plus result,
            // giving 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> { {"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__UnityEngineCanvasGroup", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid", 3}, {"__ctor__SystemInt32__UnityEngineCanvasGroupArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
            // Keys here mirror _parameterCounts one for one; each value is a method group
            // converted to UdonExternDelegate, so every handler shares the (IUdonHeap, Span<uint>)
            // shape.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> { {"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__UnityEngineCanvasGroup", __Get__SystemInt32__UnityEngineCanvasGroup}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid", __Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid}, {"__ctor__SystemInt32__UnityEngineCanvasGroupArray", __ctor__SystemInt32__UnityEngineCanvasGroupArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
        }

        /// <summary>
        /// Reading .Value triggers the one-time build of the count table on first use; Lazy's
        /// default thread-safety mode lets only one thread run the factory.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // Dictionary lookups use the default ordinal, case-sensitive comparer, so a signature
            // differing only in case is unknown and raises NotSupportedException; callers never
            // get a sentinel count such as 0.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Independent of the count lookup, so either may be called first; each table is built on
        /// its own first .Value read.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var func))
            {
                return func;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: the new array holds the same CanvasGroup references,
        /// so replacing an element in one array leaves the other alone, while changes to a shared
        /// CanvasGroup show through both. The copy is typed object, so it passes through the filter
        /// before storage.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var _returnValue = _instance.Clone();
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        /// <summary>
        /// Copies every receiver element into the destination starting at index; with a 3-element
        /// receiver and index 2 the destination needs a length of at least 5, or Array.CopyTo
        /// throws ArgumentException. Neither array passes through the filter here.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            _instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload but reads the start index as a long, so an Int64 heap value
        /// is used without conversion; it must still land within the destination.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            _instance.CopyTo(array, index);
        }

        /// <summary>
        /// Unlike the other handlers the receiver is read as object, not Array, and both sides are
        /// filtered before comparing. Arrays inherit reference equality from object.Equals, so two
        /// distinct arrays with equal contents compare false; a null receiver throws
        /// NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var _returnValue = _instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Stores the array's IEnumerator as returned; unlike the Clone and GetValue handlers, this
        /// one gives its result no filter pass.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var _returnValue = _instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        /// <summary>
        /// Dimension is zero-based; on a one-dimensional array such as the one the constructor
        /// builds, only 0 is valid and yields the length, e.g. 5 for a 5-element array, while any
        /// other dimension makes GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Same as GetLength, but the result slot receives a long, matching the SystemInt64 suffix
        /// of the signature.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Arrays created by the constructor have a lower bound of 0 in dimension 0, so this
        /// returns 0 for them.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// The upper bound is inclusive: a 5-element one-dimensional array yields 4, and an empty
        /// array yields -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// indices supplies one index per dimension, so for a one-dimensional array it must hold
        /// exactly one entry; an indices of {2} reads element 2. The element comes back as object
        /// and is filtered before going to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var _returnValue = _instance.GetValue(indices);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// The three-index form needs a rank-3 array; on a one-dimensional CanvasGroup array
        /// Array.GetValue throws ArgumentException before any filtering or write, leaving the
        /// result slot as it was.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var _returnValue = _instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[4], _returnValue);
        }

        /// <summary>
        /// Two index slots sit between receiver and result, so the result lands in slot 3; a rank-1
        /// receiver makes GetValue throw ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var _returnValue = _instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Single int index; values outside 0 to Length-1, such as -1 or Length, throw
        /// IndexOutOfRangeException and nothing is written.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance.GetValue(index);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Long counterpart of the int-array form: the number of entries must equal the array's
        /// Rank and each entry must fall within its dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var _returnValue = _instance.GetValue(indices);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Long form of the three-index read; the result goes to slot 4, the last of the five slots
        /// counted for this signature.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var _returnValue = _instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[4], _returnValue);
        }

        /// <summary>
        /// Long form of the two-index read; the result goes to slot 3, after the receiver and two
        /// index slots.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var _returnValue = _instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Long form of the single-index read, used when the program holds the index as Int64;
        /// range rules match the int version.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var _returnValue = _instance.GetValue(index);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Typed counterpart of GetValue: the receiver is read as CanvasGroup[] and filtered before
        /// indexing, and the element is filtered again before storage. The C# indexer is used, so a
        /// bad index throws IndexOutOfRangeException and a null array throws
        /// NullReferenceException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineCanvasGroup(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<UnityEngine.CanvasGroup[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var _returnValue = _instance[index];
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Array.Initialize only runs constructors of value-type elements; with reference-type
        /// CanvasGroup elements it leaves every slot as it is, neither clearing entries nor
        /// creating objects. It writes no result, matching the count of 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            _instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before the indices are read, then stored through Array.SetValue,
        /// which casts it to the element type; a value that is neither null nor a CanvasGroup
        /// raises InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            _instance.SetValue(value, indices);
        }

        /// <summary>
        /// Arguments follow the value in slots 2 to 4; on a one-dimensional array this three-index
        /// form throws ArgumentException after the filter has already run on the value.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            _instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index store; the receiver must have rank 2, so arrays from the constructor reject it
        /// with ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            _instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Single int index store into a one-dimensional array; an index outside 0 to Length-1
        /// throws IndexOutOfRangeException and the array is unchanged.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            _instance.SetValue(value, index);
        }

        /// <summary>
        /// indices must hold one long entry per dimension, so for a one-dimensional array it has
        /// exactly one element.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            _instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long form of the three-index store; slot order is receiver, value, then index1 to
        /// index3, which is why the count is 5.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            _instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long form of the two-index store; rank and range rules match the int version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            _instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long single-index store; the value is cast to CanvasGroup on write as in the int form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            _instance.SetValue(value, index);
        }

        /// <summary>
        /// Typed store: both the array and the new element pass through the filter, and the write
        /// goes into the filtered array reference rather than a fresh read of slot 0. No result
        /// slot is written, so the count is 3.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<UnityEngine.CanvasGroup[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            _instance[index] = value;
        }

        /// <summary>
        /// Creates an array of size null entries; size 0 gives an empty array, and a negative size
        /// throws OverflowException before anything is stored. The new array is filtered before
        /// going to slot 1.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineCanvasGroupArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var __ret = new UnityEngine.CanvasGroup[size];
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// True for every array, since an array's length is set when it is created; a different
        /// size means building a new array with the constructor and copying into it.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// False for ordinary arrays: elements can be replaced through Set or SetValue even though
        /// the length is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Arrays report false here; element access through these handlers is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Element count across all dimensions, equal to the size passed to the constructor for
        /// arrays it creates.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Same count as Length, written as a long to match the SystemInt64 result type.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Number of dimensions; arrays built by the constructor report 1, which is why only the
        /// single-index GetValue and SetValue forms work on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so this writes the receiver back as an
        /// object, filtered like the other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var __ret = _instance.SyncRoot;
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    }
}
