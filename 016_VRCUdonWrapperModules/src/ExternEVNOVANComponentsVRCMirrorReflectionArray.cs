/*
 * Exposes array operations on VRCMirrorReflection arrays to the Udon VM by mapping each extern
 * signature string to a parameter count and a handler delegate. A caller looks up a signature's
 * count, then fetches its delegate and invokes it with the heap and a span holding that many heap
 * addresses. Each handler reads its inputs from the leading addresses. Where the signature has a
 * result, the handler writes it to the last address. Both dictionaries are filled once in the
 * constructor and only read afterward, and an unknown signature makes either lookup throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;
using VRC.SDK3.Components;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternEVNOVANComponentsVRCMirrorReflectionArray : IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each handler indexes into, counting the instance slot and the
        /// result slot; it must equal the handler's highest used index plus one. For example, the
        /// two-int GetValue signature takes array, index1, index2 and result, so it has 4 and its
        /// handler reads parameterAddresses[0] through [3].
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Handler for each signature; its keys must match those in _parameterCounts, or a
        /// signature could report a count and then throw when its delegate is requested.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Identifier this module reports; it is the class name without the leading "Extern".
        /// </summary>
        public string Name => "EVNOVANComponentsVRCMirrorReflectionArray";

        public ExternEVNOVANComponentsVRCMirrorReflectionArray()
        {
            // Counts follow the address layout: instance members take one slot for the array plus
            // one for the result, so Length has 2. The constructor has no instance, so length plus
            // result gives 2. Initialize returns nothing, so it has 1.
            _parameterCounts = new Dictionary<string, int>
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCMirrorReflectionArray", 2 },
                { "__Set__SystemInt32_EVNOVANComponentsVRCMirrorReflection__SystemVoid", 3 },
                { "__Get__SystemInt32__EVNOVANComponentsVRCMirrorReflection", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__get_SyncRoot__SystemObject", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__Initialize__SystemVoid", 1 },
                { "__get_Length__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__get_Rank__SystemInt32", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
            };
            // Each entry is a method group converted to UdonExternDelegate; the constructor
            // handler is an instance method, so its delegate captures this module object.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCMirrorReflectionArray", __ctor__SystemInt32__EVNOVANComponentsVRCMirrorReflectionArray },
                { "__Set__SystemInt32_EVNOVANComponentsVRCMirrorReflection__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCMirrorReflection__SystemVoid },
                { "__Get__SystemInt32__EVNOVANComponentsVRCMirrorReflection", __Get__SystemInt32__EVNOVANComponentsVRCMirrorReflection },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
            };
        }

        /// <summary>
        /// Returns the address count for a known signature; the exception message carries the
        /// unknown signature so a failing lookup can be traced.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count)) return count;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup pattern as the count query but over the delegate table; a signature present
        /// in only one table would succeed here and fail there, or the reverse.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var externDelegate)) return externDelegate;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads the element count from address 0 and stores a new one-dimensional array of that
        /// length at address 1. A length of 0 yields an empty array, and a negative length makes
        /// the allocation throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCMirrorReflectionArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // VRCMirrorReflection is a component class, so every slot of the new array starts as
            // null until a Set call fills it.
            var array = new VRCMirrorReflection[length];
            heap.SetHeapVariable(parameterAddresses[1], array);
        }

        /// <summary>
        /// Typed element store with address order array, index, value; note that the generic
        /// SetValue handlers below put the value before the index instead.
        /// </summary>
        private static void __Set__SystemInt32_EVNOVANComponentsVRCMirrorReflection__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRCMirrorReflection[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRCMirrorReflection value = heap.GetHeapVariable<VRCMirrorReflection>(parameterAddresses[2]);
            // An index outside 0..Length-1 throws IndexOutOfRangeException, and a null array
            // throws NullReferenceException; nothing is written to the heap either way.
            array[index] = value;
        }

        /// <summary>
        /// Typed element read: array at address 0, index at 1, element written to 2; an unset slot
        /// yields null.
        /// </summary>
        private static void __Get__SystemInt32__EVNOVANComponentsVRCMirrorReflection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<VRCMirrorReflection[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRCMirrorReflection value = array[index];
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Indices array must hold one entry per dimension, or Array.GetValue throws
        /// ArgumentException. On a one-dimensional array of length 3, indices {2} returns the third
        /// element, and {3} throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The array is read as the base Array type, so these generic handlers accept any array
            // stored on the heap, not only VRCMirrorReflection arrays.
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Single-index form; Array.GetValue(int) requires a one-dimensional array and throws
        /// ArgumentException on any other rank.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value = array.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Requires a rank-2 array; arrays made by the constructor handler are rank 1, so this
        /// throws ArgumentException for them.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var value = array.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Requires a rank-3 array; the result goes to address 4, after the three indices.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var value = array.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Long-index form; the index still has to lie within the array's bounds, so it gives no
        /// wider reach than the int form for arrays of ordinary size.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var value = array.GetValue(index);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Two long indices on a rank-2 array, result at address 3.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var value = array.GetValue(index1, index2);
            heap.SetHeapVariable(parameterAddresses[3], value);
        }

        /// <summary>
        /// Three long indices on a rank-3 array, result at address 4.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var value = array.GetValue(index1, index2, index3);
            heap.SetHeapVariable(parameterAddresses[4], value);
        }

        /// <summary>
        /// Long-array counterpart of the int-array lookup; the indices array length must equal the
        /// rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            var value = array.GetValue(indices);
            heap.SetHeapVariable(parameterAddresses[2], value);
        }

        /// <summary>
        /// Address order is array, value, index, matching Array.SetValue(object, int). The value
        /// must be assignable to the element type or InvalidCastException is thrown. For this
        /// element type a null value is accepted and clears the slot.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        /// <summary>
        /// Two-index store on a rank-2 array; the value sits at address 1 and the indices at 2 and
        /// 3.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Three-index store on a rank-3 array, indices at addresses 2 through 4.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Indices array must hold one entry per dimension, as in the matching GetValue form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index store; same rank and bounds rules as the int form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.SetValue(value, index);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            array.SetValue(value, index1, index2);
        }

        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            array.SetValue(value, index1, index2, index3);
        }

        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            array.SetValue(value, indices);
        }

        /// <summary>
        /// Element count along one dimension as a long; for a rank-1 array, dimension 0 gives the
        /// same number as LongLength, and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = array.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var syncRoot = array.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], syncRoot);
        }

        /// <summary>
        /// Arrays allow element writes, so this reports false for any array read here.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var isReadOnly = array.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], isReadOnly);
        }

        /// <summary>
        /// Array length is set at allocation and cannot grow, so this reports true for any array.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var isFixedSize = array.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], isFixedSize);
        }

        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var isSynchronized = array.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], isSynchronized);
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose slots refer to
        /// the same VRCMirrorReflection objects, so changing a slot in the copy leaves the source
        /// array unchanged.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var clone = array.Clone();
            heap.SetHeapVariable(parameterAddresses[1], clone);
        }

        /// <summary>
        /// Copies every source element into the destination starting at the given index, so the
        /// destination needs room. With a source of length 3 and a destination of length 5, index 2
        /// fills slots 2 to 4, while index 3 throws ArgumentException. The source must be
        /// one-dimensional.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            array.CopyTo(destination, index);
        }

        /// <summary>
        /// Long-index counterpart of the copy above, with the same room and rank rules.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var destination = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            array.CopyTo(destination, index);
        }

        /// <summary>
        /// The enumerator is stored on the heap as an object and walks the elements in index order.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var enumerator = array.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], enumerator);
        }

        /// <summary>
        /// Total element count across all dimensions as a long.
        /// </summary>
        private static void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var longLength = array.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], longLength);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so for an array of reference
        /// elements like this one it changes nothing; with no result, the signature needs only the
        /// array address.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            array.Initialize();
        }

        /// <summary>
        /// Total element count across all dimensions; for a 2 by 3 array this is 6, not 2.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var length = array.Length;
            heap.SetHeapVariable(parameterAddresses[1], length);
        }

        /// <summary>
        /// Element count along the given dimension; for a 2 by 3 array, dimension 0 gives 2 and
        /// dimension 1 gives 3.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var length = array.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], length);
        }

        /// <summary>
        /// Number of dimensions; arrays created by the constructor handler report 1.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var rank = array.Rank;
            heap.SetHeapVariable(parameterAddresses[1], rank);
        }

        /// <summary>
        /// Last valid index in the dimension: length 4 gives 3, and an empty array gives -1.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var upperBound = array.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], upperBound);
        }

        /// <summary>
        /// Arrays created by the constructor handler start at index 0, so this gives 0 for them.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var array = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var lowerBound = array.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], lowerBound);
        }

        /// <summary>
        /// Reads the instance as a plain object, so any heap value works here. For arrays, Equals
        /// compares references, so two distinct arrays holding the same elements give false. A null
        /// instance throws NullReferenceException.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var equals = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], equals);
        }

        /// <summary>
        /// For arrays the hash comes from object identity, so it matches the reference comparison
        /// used by Equals above.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var hashCode = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        /// <summary>
        /// Returns the runtime type even though the value is read as object, for example
        /// VRCMirrorReflection[] for an array made by the constructor handler.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var type = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        /// <summary>
        /// For arrays ToString gives the type name, not the elements, so it cannot be used to
        /// inspect contents.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var text = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }
    }
}
