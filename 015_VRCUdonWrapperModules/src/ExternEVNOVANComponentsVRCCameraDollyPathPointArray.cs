/*
 * Exposes operations on VRCCameraDollyPathPoint arrays and on their System.Array base as extern
 * functions, each found by a signature string. Two lazily built dictionaries map every signature
 * to its parameter count and to a handler, and both use the same keys. Each handler reads its
 * arguments from heap slots whose addresses arrive in order in parameterAddresses, calls the
 * matching array or object member, and writes any result to the final slot. Many values pass
 * through the security filter by reference before they are used or stored, so the filter can
 * replace them. Unknown signatures throw NotSupportedException from either lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Components;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option turns on divide-by-zero checks for code generated from this class, and the
    /// coverage attribute keeps the class out of code-coverage measurements.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyPathPointArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its handler reads or writes. The count
        /// includes the array or object operand and the result slot. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two indices and the
        /// result. "__Initialize__SystemVoid" is 1, only the array.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to handler methods. A signature added to one dictionary
        /// needs a matching entry in the other, or one lookup succeeds while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used by the handlers to vet values read from and written to the heap; each ApplyFilter
        /// call takes its argument by ref and may swap it for another value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Fixed module identifier that does not depend on the constructor arguments.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCCameraDollyPathPointArray";

        public ExternEVNOVANComponentsVRCCameraDollyPathPointArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the table until the first lookup reads Value. With the default
            // Lazy mode, concurrent first calls still build the table only once.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__GetType__SystemType", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 }
            });
            // Method-group entries bind to this instance, so every handler uses the _filter passed
            // to this constructor.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint", __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray", __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
            });
        }

        /// <summary>
        /// Reports how many heap addresses a caller must supply for a signature. The key must match
        /// exactly, since the dictionary uses the default case-sensitive string comparison.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
                return parameterCount;

            // An unknown or misspelled signature ends here, not with a default count, so callers
            // cannot go on with a wrong slot count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
		}
		
        /// <summary>
        /// Returns the handler for a signature. The handler indexes parameterAddresses directly, so
        /// the span needs at least the count reported for the same key, or the handler throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
                return externDelegate;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Makes a shallow copy of the array in slot 0 and stores it, filtered, in slot 1. The new
        /// array holds the same element references as the source.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Copies every element of the source array in slot 0 into the destination in slot 1,
        /// starting at the int index in slot 2. The destination needs room: a 3-element source into
        /// a 5-element destination fits at index 2, filling positions 2 to 4, but index 3 throws
        /// ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array_00 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.CopyTo(array_00, index);
        }

        /// <summary>
        /// Same copy with a long start index; a long index beyond the int range throws
        /// ArgumentOutOfRangeException from Array.CopyTo.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var array_00 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.CopyTo(array_00, index);
        }

        /// <summary>
        /// Compares the filtered object in slot 0 with the filtered object in slot 1 and writes the
        /// bool to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref retVal);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref obj);
            // For arrays this is reference equality, so two arrays with the same elements still
            // compare false. A null left operand throws NullReferenceException.
            var retVal_00 = retVal.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], retVal_00);
        }

        /// <summary>
        /// Stores a non-generic enumerator over the array from slot 0 in slot 1. The enumerator
        /// reads the live array, so later element writes show up during enumeration.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Writes the hash code of the filtered object from slot 0 to slot 1. For arrays the value
        /// depends on identity, not on the contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref retVal);
            var retVal_00 = retVal.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal_00);
        }

        /// <summary>
        /// Reads an array and a zero-based dimension number, then writes that dimension's element
        /// count.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // For a one-dimensional array of 5 points, dimension 0 gives 5. Dimension 1 or any
            // negative dimension throws IndexOutOfRangeException.
            var retVal = array.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same as GetLength but writes the count as a long to slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = array.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Writes the lowest valid index of the given dimension. Arrays made by the constructor
        /// handler start at 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = array.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Writes the runtime type of the filtered object in slot 0. The type comes from the
        /// object, not from the signature, so a derived-type array reports its own type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref retVal);
            var retVal_00 = retVal.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], retVal_00);
        }

        /// <summary>
        /// Writes the highest valid index of the given dimension. This is the lower bound plus the
        /// length minus one.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A one-dimensional array of 4 points gives 3, and an empty array gives -1.
            var retVal = array.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Reads an element addressed by an int[] of indices, one index per dimension, and writes
        /// the filtered element to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // The indices array must have exactly Rank entries. For a one-dimensional array, new
            // int[] { 2 } reads element 2, while a two-entry array throws ArgumentException.
            var retVal = array.GetValue(indices);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Three-index read. It succeeds only on a three-dimensional array, so a one-dimensional
        /// point array throws ArgumentException here.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index_00 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index_01 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Indices are checked per dimension against that dimension's bounds, and a value
            // outside them throws IndexOutOfRangeException.
            var retVal = array.GetValue(index, index_00, index_01);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// Two-index read that needs a two-dimensional array. It writes the filtered element to
        /// slot 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index_00 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var retVal = array.GetValue(index, index_00);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Single-index read, the overload that works on plain point arrays. Index 0 through Length
        /// - 1 is valid, and anything else throws IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = array.GetValue(index);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Reads an element addressed by a long[] of indices. As with the int[] form, the index
        /// count must equal Rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var retVal = array.GetValue(indices);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Three long indices that must each fit in the int range. Otherwise Array.GetValue throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index_00 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index_01 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var retVal = array.GetValue(index, index_00, index_01);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// Two long indices for a two-dimensional array. The result goes to slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index_00 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var retVal = array.GetValue(index, index_00);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Single long index. A value inside the int range behaves like the int overload.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var retVal = array.GetValue(index);
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Typed indexer read: slot 0 is the point array, slot 1 the index, and slot 2 receives the
        /// element. Both the array and the element go through the filter.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(parameterAddresses[0]);
            _filter.ApplyFilter<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(ref array);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Indexing happens after filtering, so this uses whatever array the filter left. A
            // null array throws NullReferenceException, and an out-of-range index throws
            // IndexOutOfRangeException.
            var retVal = array[index];
            _filter.ApplyFilter<VRC.SDK3.Components.VRCCameraDollyPathPoint>(ref retVal);
            heap.SetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Runs Array.Initialize on the array in slot 0. Nothing is returned, so the count for this
        /// signature is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            // This only acts on value-type elements that have a parameterless constructor. Arrays
            // of reference-type elements come back unchanged.
            array.Initialize();
        }

        /// <summary>
        /// Stores the filtered object from slot 1 into the array at the position given by the int[]
        /// in slot 2. Its length must equal the array's Rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // The value must be assignable to the element type. For a point array, storing an
            // unrelated object throws InvalidCastException.
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write that needs a three-dimensional array. A point array throws
        /// ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index_00 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index_01 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            array.SetValue(value, index, index_00, index_01);
        }

        /// <summary>
        /// Two-index write for a two-dimensional array. The value is filtered before the indices
        /// are read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index_00 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            array.SetValue(value, index, index_00);
        }

        /// <summary>
        /// Single int index write. It is untyped, so a wrong value type only fails at run time
        /// inside SetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// long[] index form of SetValue, with the same rank rule as the int[] form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Three long indices; each must fit in the int range before the write.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index_00 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index_01 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            array.SetValue(value, index, index_00, index_01);
        }

        /// <summary>
        /// Two long indices for a two-dimensional array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index_00 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            array.SetValue(value, index, index_00);
        }

        /// <summary>
        /// Single long index. Values outside the int range throw ArgumentOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Typed indexer write: slot 0 is the point array, slot 1 the index, slot 2 the new
        /// element. Nothing is written back to the heap, because the array itself is changed in
        /// place.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(parameterAddresses[0]);
            _filter.ApplyFilter<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(ref array);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[2]);
            _filter.ApplyFilter<VRC.SDK3.Components.VRCCameraDollyPathPoint>(ref value);
            // The index is checked here, and a value outside 0 to Length - 1 throws
            // IndexOutOfRangeException. The array and value are both filtered first.
            array[index] = value;
        }

        /// <summary>
        /// Writes the string form of the filtered object in slot 0 to slot 1. For arrays this is
        /// the type name, not a list of elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref retVal);
            var retVal_00 = retVal.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], retVal_00);
        }

        /// <summary>
        /// Creates a new point array. Slot 0 holds the length and slot 1 gets the array, so no
        /// existing instance is read and the count is 2.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // Each element starts as the element type's default. A length of 0 gives an empty
            // array, and a negative length throws OverflowException.
            var retVal = new VRC.SDK3.Components.VRCCameraDollyPathPoint[length];
            _filter.ApplyFilter<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(ref retVal);
            heap.SetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Arrays always report a fixed size, since their length is set when they are created.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// An ordinary array reports false here, so writes through the set handlers are allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// An ordinary array reports false, so access from more than one thread is not coordinated.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Writes the total element count across all dimensions; for a one-dimensional array it
        /// equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Same total as Length, written as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Number of dimensions. Arrays made by the constructor handler report 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// SyncRoot of an ordinary array is the array itself. It is filtered as a plain object
        /// before it is stored.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter<object>(ref retVal);
            heap.SetHeapVariable<object>(parameterAddresses[1], retVal);
        }
    }
}
