/*
 * Exposes array operations to Udon programs as named externs, each a handler that reads its inputs
 * from heap slots listed in a span of addresses and writes any result to the last of those slots.
 * A caller first asks for a signature's slot count and then for its delegate; both come from two
 * lazily built tables keyed by the same signature strings, and an unknown signature throws
 * NotSupportedException. Most handlers read the instance as a plain Array and forward to the
 * matching System.Array member. Only the Get, Set and constructor handlers work with the
 * IxvoDorduct[] type itself. Values passing through object or IxvoDorduct slots go through the
 * security filter before use or storage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using VRC.Economy;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Exposes IxvoDorduct[] to Udon programs. Each extern is keyed by a signature of the form
    /// __Method__ArgumentTypes__ReturnType. Each handler reads its arguments from heap slots and
    /// writes any result to a later slot.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)] [ExcludeFromCodeCoverage] public class ExternElviRenIxvoDorductArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler reads from the span:
        /// instance slot, then argument slots, then one result slot when there is a return value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to their handlers. The keys must match _parameterCounts one for
        /// one, or a signature would report a count but have no delegate, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Module name; it carries the ElviRen prefix that also appears in the element and array
        /// type names inside the signatures, e.g. __Get__SystemInt32__ElviRenIxvoDorduct.
        /// </summary>
        public string Name => "ElviRenIxvoDorductArray";

        /// <summary>
        /// Stores the two services and sets up the tables; neither dictionary is built here,
        /// because Lazy defers each to its first Value access.
        /// </summary>
        public ExternElviRenIxvoDorductArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the number of addresses in the span. Worked example:
            // __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject has instance + three
            // indices + result = 5; __Initialize__SystemVoid has only the instance = 1;
            // __ctor__SystemInt32__ElviRenIxvoDorductArray has no instance, so length + result =
            // 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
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
                { "__Get__SystemInt32__ElviRenIxvoDorduct", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__ElviRenIxvoDorductArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });
            // Method group conversions bind each handler to this instance, so the delegates use
            // this module's _filter when invoked.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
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
                { "__Get__SystemInt32__ElviRenIxvoDorduct", __Get__SystemInt32__ElviRenIxvoDorduct },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid", __Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__ElviRenIxvoDorductArray", __ctor__SystemInt32__ElviRenIxvoDorductArray },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
            });
        }
        
        /// <summary>
        /// Returns how many heap addresses the runtime must pass for a signature; the first call
        /// builds the counts dictionary.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Unknown signatures fail here rather than returning a default count, so a misspelled
            // signature cannot run with a wrong slot layout.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Looks up the handler for a signature; the first call builds the delegate dictionary,
        /// separately from the counts dictionary.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose elements refer to
        /// the same objects as the source, so changing an element object is seen through both
        /// arrays. The filter runs on the new array before it is stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The array is read as Array, not IxvoDorduct[], so any array in that slot can be
            // cloned. The clone is stored as object.
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Copies every element of the instance array into the destination array, starting at the
        /// destination index read from slot 2; neither array passes through the filter.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Throws if the destination is too short for all elements after the index (e.g. a
            // 3-element instance into a 4-element destination at index 2), if the index is
            // negative, or if the element types cannot be converted.
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 overload, but the index is a long; System.Array rejects values outside
        /// the int range with ArgumentOutOfRangeException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before comparing. Arrays do not override Equals, so for an
        /// array instance this is reference equality: two distinct arrays holding the same elements
        /// give false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            
            // A null instance after filtering makes this call throw NullReferenceException; a null
            // obj simply yields false for reference equality.
            bool result = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }

        /// <summary>
        /// The enumerator walks the live array, so later Set or SetValue calls are visible through
        /// it; elements read from it here never go through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator result = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            
            heap.SetHeapVariable<IEnumerator>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The instance is read as object and filtered first; for an array the hash is
        /// reference-based, so equal-content arrays usually hash differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            int result = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slot 1 holds the dimension number. For a one-dimensional IxvoDorduct[] only dimension 0
        /// is valid; GetLength(0) on a 5-element array writes 5, and GetLength(1) throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as GetLength but the count is written as a long, so the result slot must be an
        /// Int64 slot.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long result = instance.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], result);
        }

        /// <summary>
        /// For a zero-based one-dimensional array, GetLowerBound(0) is always 0; other dimension
        /// numbers throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reports the runtime type of the filtered instance, which may differ from IxvoDorduct[]
        /// since the slot is read as object.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            Type result = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], result);
        }

        /// <summary>
        /// The upper bound is the last valid index: for a 5-element array GetUpperBound(0) writes
        /// 4, and for an empty array it writes -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int result = instance.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slot 1 holds an int[] with one index per dimension; its length must equal the array's
        /// rank, so for IxvoDorduct[] it must have exactly one entry, e.g. {2} reads element 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            
            // The element is boxed as object and then filtered before it reaches the result slot,
            // so the stored value is whatever the filter leaves.
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three separate indices require a three-dimensional array; called on a one-dimensional
        /// IxvoDorduct[] this throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two separate indices require a two-dimensional array; a one-dimensional instance throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// Reads one element by int index; an index outside 0..Length-1 throws
        /// IndexOutOfRangeException, e.g. index 3 on a 3-element array.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Long-index form of the int[] overload; each entry must fit in an int, and the array
        /// length must equal the rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            
            object result = instance.GetValue(indices);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Three long indices, each range-checked to int before use, on a three-dimensional array
        /// only.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object result = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[4], result);
        }

        /// <summary>
        /// Two long indices on a two-dimensional array only; otherwise ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object result = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[3], result);
        }

        /// <summary>
        /// Long index form of the single-index read; a value beyond the int range throws
        /// ArgumentOutOfRangeException before the bounds check.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object result = instance.GetValue(index);
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Unlike the GetValue handlers, this reads the slot as IxvoDorduct[] and returns a typed
        /// element, filtering both the array and the element.
        /// </summary>
        private void __Get__SystemInt32__ElviRenIxvoDorduct(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IxvoDorduct[] instance = heap.GetHeapVariable<IxvoDorduct[]>(parameterAddresses[0]);
            // The array is filtered before indexing, so the index applies to whatever array the
            // filter leaves in the local.
            _filter.ApplyFilter(ref instance);
            
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Normal C# indexing: an index of -1 or of Length throws IndexOutOfRangeException, and
            // a null array throws NullReferenceException.
            IxvoDorduct result = instance[index];
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<IxvoDorduct>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Array.Initialize only runs a parameterless constructor on value-type elements that have
        /// one; for other element types it leaves the array unchanged. Nothing is written back, so
        /// the count is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// Slot order is instance, value, indices, the reverse of the order in the signature name's
        /// argument list as read by SetValue; the value is filtered before it is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            // The value must be assignable to the element type or System.Array throws
            // InvalidCastException; the indices array length must equal the rank.
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three int indices after the value; only valid for a three-dimensional array.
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
        /// Two int indices after the value; only valid for a two-dimensional array.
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
        /// Writes one element by int index; the filtered value, not the raw heap value, is what
        /// lands in the array.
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
        /// Long-index form of the int[] setter; each entry must fit in an int.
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
        /// Three long indices; each is checked against the int range before the write.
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
        /// Two long indices on a two-dimensional array only.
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
        /// Single long index; out-of-int-range values throw ArgumentOutOfRangeException, other
        /// out-of-bounds values throw IndexOutOfRangeException.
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
        /// Typed counterpart of SetValue: the slot order is array, index, value, and both the array
        /// and the new element are filtered before the store.
        /// </summary>
        private void __Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IxvoDorduct[] instance = heap.GetHeapVariable<IxvoDorduct[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            IxvoDorduct value = heap.GetHeapVariable<IxvoDorduct>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            
            // The write happens on the array object itself, so every heap slot referring to that
            // array sees the new element.
            instance[index] = value;
        }

        /// <summary>
        /// For an array instance, ToString returns its runtime type name rather than its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            string result = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], result);
        }

        /// <summary>
        /// No instance slot: slot 0 is the length and slot 1 receives the new array, matching the
        /// count of 2 in the table.
        /// </summary>
        private void __ctor__SystemInt32__ElviRenIxvoDorductArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int length = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // A length of 0 gives an empty array; a negative length throws OverflowException.
            // Every element starts at its default value.
            IxvoDorduct[] result = new IxvoDorduct[length];
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<IxvoDorduct[]>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For any System.Array this is true, since arrays cannot grow or shrink.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an ordinary array this is false, because elements can be replaced through Set and
        /// SetValue.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Arrays report false here; the flag does not add any locking to these handlers.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool result = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Counts the elements in all dimensions. For IxvoDorduct[] this equals GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Same total as Length but written as a long, so the result slot must be an Int64 slot.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long result = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            
            heap.SetHeapVariable<long>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the number of dimensions; for IxvoDorduct[] this is 1, which fixes how many
        /// indices the GetValue and SetValue handlers accept.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int result = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so this hands the same array back as object
        /// after filtering.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object result = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref result);
            
            heap.SetHeapVariable<object>(parameterAddresses[1], result);
        }

    }
}
