/*
 * Exposes operations on arrays of UnityEngine.SpritePackingRotation to the Udon runtime as extern
 * functions, each keyed by a signature string. The constructor sets up two lazily built
 * dictionaries over the same keys: one gives how many heap addresses an extern uses, the other
 * gives the delegate that runs it. For each signature, the count equals how many addresses its
 * delegate indexes, so the span passed to that delegate must hold at least that many. Each
 * delegate reads its operands from heap slots, calls the matching System.Array member or typed
 * indexer, and writes any result to its last slot. Operands read as object and results typed as
 * object pass through _filter.ApplyFilter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option turns on divide-by-zero checks in the native code generated for this
    /// class, and ExcludeFromCodeCoverage keeps the class out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineSpritePackingRotationArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each extern signature to the number of heap addresses its delegate indexes: the
        /// instance slot (absent for the ctor extern), one slot per argument, and one result slot
        /// when the return part is not SystemVoid.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below; each delegate is bound to
        /// this instance, so it uses this module's _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref, so it may replace the value that is then used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Matches the type part of the ctor extern's return signature,
        /// UnityEngineSpritePackingRotationArray.
        /// </summary>
        public string Name => "UnityEngineSpritePackingRotationArray";

        public ExternUnityEngineSpritePackingRotationArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Worked counts: __Clone__SystemObject is 2 (array, result); __Initialize__SystemVoid
            // is 1 (array only, no result);
            // __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject is 5 (array, three
            // indices, result). The dictionary is created only when _parameterCounts.Value is
            // first read, and the default Lazy mode runs the factory once even under concurrent
            // first access.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Clone__SystemObject", 2},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},{"__Equals__SystemObject__SystemBoolean", 3},{"__GetEnumerator__SystemCollectionsIEnumerator", 2},{"__GetHashCode__SystemInt32", 2},{"__GetLength__SystemInt32__SystemInt32", 3},{"__GetLongLength__SystemInt32__SystemInt64", 3},{"__GetLowerBound__SystemInt32__SystemInt32", 3},{"__GetType__SystemType", 2},{"__GetUpperBound__SystemInt32__SystemInt32", 3},{"__GetValue__SystemInt32Array__SystemObject", 3},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},{"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},{"__GetValue__SystemInt32__SystemObject", 3},{"__GetValue__SystemInt64Array__SystemObject", 3},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},{"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},{"__GetValue__SystemInt64__SystemObject", 3},{"__Get__SystemInt32__UnityEngineSpritePackingRotation", 3},{"__Initialize__SystemVoid", 1},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},{"__Set__SystemInt32_UnityEngineSpritePackingRotation__SystemVoid", 3},{"__ToString__SystemString", 2},{"__ctor__SystemInt32__UnityEngineSpritePackingRotationArray", 2},{"__get_IsFixedSize__SystemBoolean", 2},{"__get_IsReadOnly__SystemBoolean", 2},{"__get_IsSynchronized__SystemBoolean", 2},{"__get_Length__SystemInt32", 2},{"__get_LongLength__SystemInt64", 2},{"__get_Rank__SystemInt32", 2},{"__get_SyncRoot__SystemObject", 2}
            });
            // Keys here must match those in _parameterCounts exactly, because the two lookups are
            // answered from separate dictionaries; a key present in only one makes one lookup
            // succeed while the other throws.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Clone__SystemObject", __Clone__SystemObject},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},{"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},{"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},{"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},{"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},{"__GetType__SystemType", __GetType__SystemType},{"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},{"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},{"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},{"__Get__SystemInt32__UnityEngineSpritePackingRotation", __Get__SystemInt32__UnityEngineSpritePackingRotation},{"__Initialize__SystemVoid", __Initialize__SystemVoid},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},{"__Set__SystemInt32_UnityEngineSpritePackingRotation__SystemVoid", __Set__SystemInt32_UnityEngineSpritePackingRotation__SystemVoid},{"__ToString__SystemString", __ToString__SystemString},{"__ctor__SystemInt32__UnityEngineSpritePackingRotationArray", __ctor__SystemInt32__UnityEngineSpritePackingRotationArray},{"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},{"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},{"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},{"__get_Length__SystemInt32", __get_Length__SystemInt32},{"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},{"__get_Rank__SystemInt32", __get_Rank__SystemInt32},{"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
            });
        }

        /// <summary>
        /// Lookup uses the default ordinal, case-sensitive string comparer, so the signature must
        /// match a key character for character. An unknown signature throws NotSupportedException,
        /// and a null one makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function \'{externFunctionSignature}\' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rules as GetExternFunctionParameterCount; the first call here builds the
        /// whole delegate dictionary.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function \'{externFunctionSignature}\' is not implemented yet");
        }

        /// <summary>
        /// Slot layout for the delegates below: slot 0 holds the array instance (except in the ctor
        /// extern), later slots hold arguments in signature order, and the last slot receives the
        /// result when there is one. Clone makes a shallow copy with the same element type and
        /// length; the copy is filtered before being stored, and later writes to it leave the
        /// source array unchanged.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the source array into the destination, starting at index.
        /// Example: a source of length 3 into a destination of length 5 at index 2 fills positions
        /// 2 to 4; index 3 would need position 5, so CopyTo throws ArgumentException. Neither array
        /// passes through the filter.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            sourceArray.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload, with the destination start index read as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var sourceArray = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            sourceArray.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing, and the call dispatches on the first one.
        /// For an array instance this is reference equality, so two distinct arrays with equal
        /// elements give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var obj2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj2);
            var result = obj.Equals(obj2);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Stores an enumerator that yields the elements as object; for a multidimensional array it
        /// walks them with the last index changing fastest.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var enumerator = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// For an array instance the hash follows object identity, not the elements, so it agrees
        /// with the reference equality of the Equals extern.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var hashCode = obj.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        /// <summary>
        /// dimension is zero-based and must be below Rank; for a one-dimensional array only 0 is
        /// valid, and 1 throws IndexOutOfRangeException. Example: on a 2 by 3 array, dimension 1
        /// gives 3.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = array.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        /// <summary>
        /// Same as GetLength, but the dimension's length is returned as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var longLength = array.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], longLength);
        }

        /// <summary>
        /// Arrays made by the ctor extern start at index 0, so dimension 0 gives 0 for them.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var lowerBound = array.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], lowerBound);
        }

        /// <summary>
        /// Returns the runtime type of the filtered object, for example the SpritePackingRotation
        /// array type for an array made by the ctor extern.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var type = obj.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        /// <summary>
        /// The upper bound is inclusive: an array of length 4 made by the ctor extern gives 3 for
        /// dimension 0, and an empty one gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var upperBound = array.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], upperBound);
        }

        /// <summary>
        /// The index array needs exactly one entry per dimension, matching Rank, or GetValue throws
        /// ArgumentException. The element comes back as object and is filtered before being stored.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Needs a three-dimensional array; on any other rank GetValue throws ArgumentException,
        /// and an index outside its dimension's bounds throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var value = array.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Two-index form: the array must have Rank 2, so on a one-dimensional
        /// SpritePackingRotation array this throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var value = array.GetValue(index, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Single-index form for one-dimensional arrays; with the zero-based arrays from the ctor
        /// extern, valid indices run from 0 to Length - 1.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long form of the index-array lookup; the same rank rule applies, with one long per
        /// dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Long three-index form; the rank and bounds rules of the Int32 overload apply.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var value = array.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Long two-index form; it requires Rank 2.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var value = array.GetValue(index, index2);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Long single-index form; an index beyond the array's bounds throws rather than wrapping.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var value = array.GetValue(index);
            _filter.ApplyFilter(ref value);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Reads through the typed indexer rather than Array.GetValue, so the element keeps its
        /// SpritePackingRotation type and is not filtered. An index below 0, or at or past Length,
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineSpritePackingRotation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var targetArray = heap.GetHeapVariable<UnityEngine.SpritePackingRotation[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = targetArray[index];
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Has no result slot, which is why its count is 1. Enum elements have no parameterless
        /// constructor to run, so the elements keep their values.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is filtered and must be castable to the element type, or SetValue throws
        /// InvalidCastException. The index array needs one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write; it needs Rank 3, so it throws ArgumentException on the
        /// one-dimensional arrays the ctor extern makes.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            array.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Two-index write; it needs Rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            array.SetValue(value, index, index2);
        }

        /// <summary>
        /// Single-index write through Array.SetValue, the untyped counterpart of the Set extern:
        /// unlike Set, the incoming value is filtered and its type is checked at run time.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Long index-array write, with one long per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Long three-index write; same rank rule as the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            array.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Long two-index write; it needs Rank 2.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            array.SetValue(value, index, index2);
        }

        /// <summary>
        /// Long single-index write; bounds are checked against the array's only dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Writes through the typed indexer: slot 0 is the array, slot 1 the index and slot 2 the
        /// value, with no result slot, so the count is 3. The value is not filtered, and an index
        /// outside 0 to Length - 1 throws IndexOutOfRangeException and leaves the array unchanged.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineSpritePackingRotation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var targetArray = heap.GetHeapVariable<UnityEngine.SpritePackingRotation[]>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.SpritePackingRotation>(parameterAddresses[2]);
            targetArray[index] = value;
        }

        /// <summary>
        /// For an array instance this gives the type's name, such as
        /// UnityEngine.SpritePackingRotation[], not the element values.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var value = obj.ToString();
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// The only extern without an instance slot: slot 0 is the length and slot 1 receives the
        /// new array. Every element starts as the enum's zero value; a length of 0 gives an empty
        /// array, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineSpritePackingRotationArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = new UnityEngine.SpritePackingRotation[length];
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Arrays cannot grow or shrink, so this is true for any array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isFixedSize = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], isFixedSize);
        }

        /// <summary>
        /// False for an ordinary array, since its elements can be written.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isReadOnly = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], isReadOnly);
        }

        /// <summary>
        /// False for arrays, because their members do no locking.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var isSynchronized = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], isSynchronized);
        }

        /// <summary>
        /// Counts elements across all dimensions; for a 2 by 3 array this is 6.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], length);
        }

        /// <summary>
        /// Same total as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var longLength = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], longLength);
        }

        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the ctor extern.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var rank = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], rank);
        }

        /// <summary>
        /// An array's SyncRoot is the array itself, so this returns the same instance, filtered
        /// like other object results.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var syncRoot = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref syncRoot);
            heap.SetHeapVariable(parameterAddresses[1], syncRoot);
        }
    }
}
