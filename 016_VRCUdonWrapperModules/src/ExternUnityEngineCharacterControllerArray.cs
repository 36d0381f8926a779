/*
 * Exposes operations on arrays of Unity CharacterController objects to the Udon virtual machine as
 * named extern functions. A caller first resolves a signature string to its parameter count and
 * then to a delegate, both from lazily built tables keyed by the same strings. Each delegate reads
 * its operands from the Udon heap at the addresses it is given and runs one System.Array or
 * CharacterController[] operation. When the operation has a result, the delegate writes it to the
 * last address. Many operands and results pass through the shared security filter before they are
 * used or stored.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;

using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Wrapper;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.Playables;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Lookups use exact, case-sensitive string keys, so a signature must match a table entry
    /// character for character; any other string makes both lookup methods throw
    /// NotSupportedException.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCharacterControllerArray : IUdonWrapperModule
    {
        /// <summary>
        /// Each count equals the number of heap addresses the matching delegate indexes: the
        /// instance if there is one, then the arguments in order, then the result slot if there is
        /// one. For example, __GetValue__SystemInt32_SystemInt32__SystemObject has 4: the array at
        /// [0], two indices at [1] and [2], and the result at [3].
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// The keys here must mirror those in _parameterCounts. Otherwise the count lookup for a
        /// signature could succeed while its delegate lookup throws, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// The filter takes values by reference and may replace them, so each call site keeps using
        /// the variable after filtering rather than the raw heap value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module identifier; the signature strings in both tables do not include it.
        /// </summary>
        public string Name => @"UnityEngineCharacterControllerArray";

        public ExternUnityEngineCharacterControllerArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The table is built on the first access to Value, not here. With the default Lazy
            // thread-safety mode, concurrent first lookups still build it only once.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                { @"__Get__SystemInt32__UnityEngineCharacterController", 3 },
                { @"__Initialize__SystemVoid", 1 },
                { @"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { @"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { @"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { @"__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { @"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { @"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { @"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { @"__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { @"__Set__SystemInt32_UnityEngineCharacterController__SystemVoid", 3 },
                { @"__ToString__SystemString", 2 },
                { @"__ctor__SystemInt32__UnityEngineCharacterControllerArray", 2 },
                { @"__get_IsFixedSize__SystemBoolean", 2 },
                { @"__get_IsReadOnly__SystemBoolean", 2 },
                { @"__get_IsSynchronized__SystemBoolean", 2 },
                { @"__get_Length__SystemInt32", 2 },
                { @"__get_LongLength__SystemInt64", 2 },
                { @"__get_Rank__SystemInt32", 2 },
                { @"__get_SyncRoot__SystemObject", 2 }
            });
            // These entries are method groups bound to this instance, so each delegate uses this
            // module's _filter when it is later invoked.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                { @"__Get__SystemInt32__UnityEngineCharacterController", __Get__SystemInt32__UnityEngineCharacterController },
                { @"__Initialize__SystemVoid", __Initialize__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { @"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { @"__Set__SystemInt32_UnityEngineCharacterController__SystemVoid", __Set__SystemInt32_UnityEngineCharacterController__SystemVoid },
                { @"__ToString__SystemString", __ToString__SystemString },
                { @"__ctor__SystemInt32__UnityEngineCharacterControllerArray", __ctor__SystemInt32__UnityEngineCharacterControllerArray },
                { @"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { @"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { @"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { @"__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { @"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { @"__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { @"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
            });
        }

        /// <summary>
        /// A null signature fails inside Dictionary.TryGetValue with ArgumentNullException before
        /// the NotSupportedException path is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // Reached for any signature absent from the table, including a correct one with
            // different casing.
            throw new NotSupportedException($@"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The returned delegate expects a span holding at least as many addresses as
        /// GetExternFunctionParameterCount reports for the same signature, or its indexing throws.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }

            throw new NotSupportedException($@"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same CharacterController
        /// references as the original. The copy is filtered before it is stored at [1].
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Addresses: [0] is the source array, [1] the destination, and [2] the start index in the
        /// destination; nothing is written back.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            // CopyTo writes this array into the target array starting at index. It throws when
            // the target is too short, for example copying 3 elements into a length-4 target at
            // index 2, or when the element types do not match.
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            (instance).CopyTo(array, index);
        }
        /// <summary>
        /// Same copy as the int overload, but with a long start index. Array.CopyTo rejects a long
        /// index that does not fit in an int with ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            (instance).CopyTo(array, index);
        }
        /// <summary>
        /// Both operands are filtered before comparing. For arrays, Equals is not overridden, so
        /// the result is true only when [0] and [1] refer to the same array object.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref obj);
            // A null instance at [0] throws NullReferenceException here; a null obj simply yields
            // false for an array instance.
            bool result = (instance).Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The enumerator walks the array's elements in index order. Changing elements through
        /// SetValue or Set while enumerating is visible to it, because arrays are not versioned.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator result = (heap.GetHeapVariable<Array>(parameterAddresses[0])).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// The instance is read as object, so any heap value can be hashed. For an array the hash
        /// is based on object identity, not its elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            int result = (instance).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// For a one-dimensional array only dimension 0 is valid and returns Length; any other
        /// dimension throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = (instance).GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Same as GetLength but returns a long. For a 4-element array, dimension 0 gives 4L.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = (instance).GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Arrays created by the __ctor delegate are zero-based, so dimension 0 gives 0 for them.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = (instance).GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The type reported is the runtime type of the filtered value. For an array created by the
        /// __ctor delegate, it is CharacterController[].
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            Type result = (instance).GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// The upper bound is inclusive: a 4-element zero-based array gives 3, and an empty one
        /// gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = (instance).GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The indices array at [1] must have one entry per dimension. For a one-dimensional array,
        /// new int[] { 2 } reads element 2, and an indices array of length 2 throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            // The element comes back boxed as object and is filtered before being stored at [2].
            object result = (instance).GetValue(indices);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Three indices address a rank-3 array; applied to a one-dimensional array, Array.GetValue
        /// throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = (instance).GetValue(index1, index2, index3);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// Two indices address a rank-2 array; a one-dimensional array makes Array.GetValue throw
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = (instance).GetValue(index1, index2);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Returns element [index] as object. An index below 0 or at or above Length throws
        /// IndexOutOfRangeException, for example index 4 on a 4-element array.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = (instance).GetValue(index);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Same as the int[] variant, with long indices; each index must still fall within its
        /// dimension's bounds.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object result = (instance).GetValue(indices);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Long-index counterpart of the three-index read; it needs a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = (instance).GetValue(index1, index2, index3);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// Long-index counterpart of the two-index read; it needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = (instance).GetValue(index1, index2);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Long-index read of a single element; out-of-range values throw as in the int variant.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = (instance).GetValue(index);
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Typed element read. Unlike GetValue, it reads the heap value as CharacterController[]
        /// and filters the array itself before indexing.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineCharacterController(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CharacterController[] instance = heap.GetHeapVariable<CharacterController[]>(parameterAddresses[0]);
            _filter.ApplyFilter<CharacterController[]>(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // A null array after filtering throws NullReferenceException. An index outside 0 to
            // Length - 1 throws IndexOutOfRangeException, for example 5 on a 5-element array.
            CharacterController result = (instance)[index];
            // The element may be null, since a new array starts with every slot null.
            _filter.ApplyFilter<CharacterController>(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Uses the heap address at [0] only. For arrays of reference-type elements such as
        /// CharacterController, Array.Initialize leaves the elements unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            (instance).Initialize();
        }
        /// <summary>
        /// Addresses: [0] the array, [1] the value, [2] the indices. The value is filtered before
        /// it is written. A value not assignable to the element type throws InvalidCastException;
        /// null is accepted for reference elements.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            (instance).SetValue(value, indices);
        }
        /// <summary>
        /// Three-index write; it needs a rank-3 array, and the value at [1] is filtered before the
        /// indices are read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            (instance).SetValue(value, index1, index2, index3);
        }
        /// <summary>
        /// Two-index write; it needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            (instance).SetValue(value, index1, index2);
        }
        /// <summary>
        /// Writes element [index]. Storing a value of another type in a CharacterController[], such
        /// as a boxed int, throws InvalidCastException; an out-of-range index throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            (instance).SetValue(value, index);
        }
        /// <summary>
        /// Long-indices counterpart of the int[] write; the indices array length must equal the
        /// array's rank.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            (instance).SetValue(value, indices);
        }
        /// <summary>
        /// Long three-index write, requiring a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            (instance).SetValue(value, index1, index2, index3);
        }
        /// <summary>
        /// Long two-index write, requiring a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            (instance).SetValue(value, index1, index2);
        }
        /// <summary>
        /// Long single-index write; bounds and type rules match the int variant.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            (instance).SetValue(value, index);
        }
        /// <summary>
        /// Typed element write. The order differs from SetValue: [1] is the index and [2] the
        /// value. Both the array and the value are filtered before the assignment.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineCharacterController__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CharacterController[] instance = heap.GetHeapVariable<CharacterController[]>(parameterAddresses[0]);
            _filter.ApplyFilter<CharacterController[]>(ref instance);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            CharacterController value = heap.GetHeapVariable<CharacterController>(parameterAddresses[2]);
            _filter.ApplyFilter<CharacterController>(ref value);
            (instance)[index] = value;
        }
        /// <summary>
        /// The instance is read as object and filtered first. For an array the text is its type
        /// name, not its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance);
            string result = (instance).ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Static-style constructor with no instance slot: [0] holds the length and [1] receives
        /// the new array. A length of 3 yields three null slots, 0 yields an empty array, and a
        /// negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineCharacterControllerArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            CharacterController[] result = new CharacterController[heap.GetHeapVariable<int>(parameterAddresses[0])];
            _filter.ApplyFilter<CharacterController[]>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Always true for an array, since its length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// False for an ordinary array, because elements can be replaced through Set or SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Arrays report false here; access to them is not synchronized.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Total element count across all dimensions as an int. For a one-dimensional array it
        /// equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Same count as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Number of dimensions; 1 for arrays created by the __ctor delegate.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// For an array, SyncRoot is the array itself, so the stored value is that same array after
        /// filtering.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter<object>(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
