/*
 * Exposes operations on arrays of TextMeshProUGUI components to Udon programs as named extern
 * functions. A caller first asks for a signature's parameter count or delegate, and each delegate
 * then reads its arguments from heap slots whose addresses arrive in order: the instance first
 * when there is one, then the arguments in signature order, then the return slot last. Both lookup
 * tables are built on first use and share the same keys. Arguments and results that are plain
 * objects, array elements or component references go through the security filter before they are
 * used or written back.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantUsingDirective

using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

using Cinemachine;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine.Rendering.PostProcessing;
using Debug = UnityEngine.Debug;
using Object = System.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to emit divide-by-zero checks in this class's generated code, and keeps the
    /// class out of code-coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTextMeshProUGUIArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each extern signature to the number of heap addresses its delegate uses. That count
        /// includes the instance slot and the return slot, not just the declared arguments.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods that carry them out. Its keys
        /// match the parameter-count table one for one, so a lookup that succeeds in one table also
        /// succeeds in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Each value that passes through the filter is handed over by ref, so whatever the filter
        /// leaves in the variable is what gets used or stored, not the raw heap value.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Module name under which this set of signatures is registered. It is the same text that
        /// the constructor signature names as its return type.
        /// </summary>
        public string Name => "TMProTextMeshProUGUIArray";

        /// <summary>
        /// Only stores the two collaborators. Neither table is built here; each `Lazy` builds its
        /// dictionary on the first `.Value` access and then reuses it.
        /// </summary>
        public ExternTMProTextMeshProUGUIArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Each count is the length of the address span the matching delegate indexes into. For
            // example, `__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject` uses
            // addresses 0 (array), 1 to 3 (indices) and 4 (result), so its count is 5.
            // `__Initialize__SystemVoid` only reads the instance, so its count is 1. A new
            // signature needs an entry in both tables with matching counts.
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
                { "__Get__SystemInt32__TMProTextMeshProUGUI", 3 },
                { "__Initialize__SystemVoid", 1 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__Set__SystemInt32_TMProTextMeshProUGUI__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__SystemInt32__TMProTextMeshProUGUIArray", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__get_Length__SystemInt32", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__get_Rank__SystemInt32", 2 },
                { "__get_SyncRoot__SystemObject", 2 },
            });

            // Each value is a method-group conversion to `UdonExternDelegate` bound to this
            // instance, so the delegates use this module's `_filter`. With the default `Lazy`
            // mode, two threads that touch the table first at the same moment still build it only
            // once.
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
                { "__Get__SystemInt32__TMProTextMeshProUGUI", __Get__SystemInt32__TMProTextMeshProUGUI },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__Set__SystemInt32_TMProTextMeshProUGUI__SystemVoid", __Set__SystemInt32_TMProTextMeshProUGUI__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__SystemInt32__TMProTextMeshProUGUIArray", __ctor__SystemInt32__TMProTextMeshProUGUIArray },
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
        /// Returns the stored count for a known signature. An unknown signature throws
        /// `NotSupportedException` with the signature in its message. A null signature makes the
        /// dictionary lookup throw `ArgumentNullException` instead.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves a signature to its delegate, with the same failure behaviour as the
        /// parameter-count lookup. Callers should size the address span from that count before
        /// invoking the returned delegate.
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
        /// `Array.Clone` makes a shallow copy: a new array of the same length that holds the same
        /// component references. The copy is filtered before it is written to slot 1 as a plain
        /// object.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.Clone();
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Copies every element into the destination, starting at `index`. For example, three
        /// elements copied into a length-5 array at index 2 fill positions 2 to 4. Index 3 would
        /// not leave enough room and throws `ArgumentException`, and a null destination throws
        /// `ArgumentNullException`.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]); // array
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]); // index
            
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy as the int form, but the destination index is a long. An index beyond the int
        /// range is rejected by `Array.CopyTo` rather than wrapped around.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]); // array
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]); // index
            
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are read as plain objects and filtered before comparing. Arrays do not
        /// override `Equals`, so this is reference equality: a clone of an array compares unequal
        /// to the original. The boolean lands in slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]); // this
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]); // obj
            _filter.ApplyFilter(ref obj);
            
            var val = instance.Equals(obj);
            
            heap.SetHeapVariable<bool>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// The enumerator walks the array's elements in index order. It is stored as a non-generic
        /// `IEnumerator`, and the elements it yields later are not passed through the filter here.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.GetEnumerator();
            
            heap.SetHeapVariable<System.Collections.IEnumerator>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// The instance is filtered first, and the hash is taken from whatever object the filter
        /// leaves. For an array this is the default identity-based hash, not one computed from the
        /// elements.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]); // this
            _filter.ApplyFilter(ref instance);
            
            var val = instance.GetHashCode();
            
            heap.SetHeapVariable<int>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// `dimension` is zero-based and must be less than `Rank`, otherwise
        /// `IndexOutOfRangeException` is thrown. For an array made by the constructor extern only
        /// dimension 0 is valid, and it gives the same value as `Length`.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]); // dimension
            
            var val = instance.GetLength(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// Same as `GetLength` but widened to a long. For any array whose length fits in an int,
        /// the two results are equal.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]); // dimension
            
            var val = instance.GetLongLength(dimension);
            
            heap.SetHeapVariable<long>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// For arrays created by the constructor extern the lower bound of dimension 0 is always 0.
        /// Out-of-range dimensions throw as in `GetLength`.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]); // dimension
            
            var val = instance.GetLowerBound(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// The type is taken from the filtered instance, so it describes whatever object the filter
        /// leaves in place. The `Type` result is written to slot 1 without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]); // this
            _filter.ApplyFilter(ref instance);
            
            var val = instance.GetType();
            
            heap.SetHeapVariable<Type>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// For a rank-1 array this is `Length - 1`. A length-5 array gives 4, and an empty array
        /// gives -1, which is below the lower bound of 0.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]); // dimension
            
            var val = instance.GetUpperBound(dimension);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// The length of `indices` must equal the array's rank. For a rank-1 array, `{ 2 }` returns
        /// element 2, while a two-entry index array throws `ArgumentException`. A null index array
        /// throws `ArgumentNullException`.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]); // indices
            
            var val = instance.GetValue(indices);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// Needs a three-dimensional array. On a rank-1 array such as one from the constructor
        /// extern, `Array.GetValue` throws `ArgumentException` rather than reading anything.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]); // index1
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]); // index2
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]); // index3
            
            var val = instance.GetValue(index1, index2, index3);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[4], val); // Return Value
        }

        /// <summary>
        /// Addresses run 0 = array, 1 = index1, 2 = index2, 3 = result, matching the count of 4 in
        /// the parameter table. The array must be two-dimensional.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]); // index1
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]); // index2
            
            var val = instance.GetValue(index1, index2);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[3], val); // Return Value
        }

        /// <summary>
        /// Reads one element of a rank-1 array. An index below 0 or at or beyond `Length` throws
        /// `IndexOutOfRangeException`. The element, which may be null, is filtered before being
        /// stored as an object.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]); // index
            
            var val = instance.GetValue(index);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// Same as the int index-array form, except that every long entry must also fit in an int
        /// range, or `Array.GetValue` throws `ArgumentOutOfRangeException`.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]); // indices
            
            var val = instance.GetValue(indices);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// Three-dimensional read with long indices. Each index must be within the int range and
        /// within its dimension, and the result is filtered like the other reads.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]); // index1
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]); // index2
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]); // index3
            
            var val = instance.GetValue(index1, index2, index3);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[4], val); // Return Value
        }

        /// <summary>
        /// Two-dimensional read with long indices, laid out like the int version. Addresses 1 and 2
        /// are the indices and address 3 is the result.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]); // index1
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]); // index2
            
            var val = instance.GetValue(index1, index2);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[3], val); // Return Value
        }

        /// <summary>
        /// A long index above `int.MaxValue` throws `ArgumentOutOfRangeException` before the bounds
        /// check. In-range values behave exactly like the int overload.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var index = heap.GetHeapVariable<long>(parameterAddresses[1]); // index
            
            var val = instance.GetValue(index);
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// Unlike the `Array`-typed externs, this one reads the instance as `TextMeshProUGUI[]` and
        /// runs it through the filter before indexing. The element is then fetched with the C#
        /// indexer, so an index outside 0 to `Length - 1` throws `IndexOutOfRangeException`.
        /// </summary>
        private void __Get__SystemInt32__TMProTextMeshProUGUI(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TextMeshProUGUI[]>(parameterAddresses[0]); _filter.ApplyFilter(ref instance); // var this
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]); // index
            
            var val = instance[index];
            
            // The component reference is filtered and then stored typed as `TextMeshProUGUI`. An
            // empty slot stores null.
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<TextMeshProUGUI>(parameterAddresses[2], val); // Return Value
        }

        /// <summary>
        /// `Array.Initialize` only runs parameterless constructors for value-type elements. For an
        /// array of component references it leaves every element as it was.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored, and the number of indices must equal the
        /// rank. The value must be a `TextMeshProUGUI` or null, or `SetValue` throws
        /// `InvalidCastException`.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]); // indices
            
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index write. On the rank-1 arrays made by the constructor extern it throws
        /// `ArgumentException` before anything is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]); // index1
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]); // index2
            var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]); // index3
            
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-index write, laid out as 0 = array, 1 = value, 2 and 3 = indices. Note that the
        /// value comes before the indices here, unlike the typed `Set` extern.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]); // index1
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]); // index2
            
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Writes one element of a rank-1 array. For example, on a length-3 array index 2 is the
        /// last valid slot and index 3 throws. The filtered value, which may be null, replaces the
        /// previous reference.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index = heap.GetHeapVariable<int>(parameterAddresses[2]); // index
            
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-index version of the index-array write. Each entry must fit in the int range as
        /// well as in its dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]); // indices
            
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Three-dimensional write with long indices. The same rank rule and int-range rule apply
        /// as for the long reads.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]); // index1
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]); // index2
            var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]); // index3
            
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Two-dimensional write with long indices. The value is read and filtered before the
        /// indices are read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]); // index1
            var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]); // index2
            
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// A single long index outside the int range throws `ArgumentOutOfRangeException`.
        /// Otherwise this behaves like the int single-index write.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            var value = heap.GetHeapVariable<object>(parameterAddresses[1]); _filter.ApplyFilter(ref value); // value
            var index = heap.GetHeapVariable<long>(parameterAddresses[2]); // index
            
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Address order here is array, index, value, which differs from `SetValue`'s array, value,
        /// index. Both the array and the value pass through the filter before the store.
        /// </summary>
        private void __Set__SystemInt32_TMProTextMeshProUGUI__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TextMeshProUGUI[]>(parameterAddresses[0]); _filter.ApplyFilter(ref instance); // var this
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]); // index
            var value = heap.GetHeapVariable<TextMeshProUGUI>(parameterAddresses[2]); _filter.ApplyFilter(ref value); // value
            
            // Plain indexer store. An out-of-range index throws `IndexOutOfRangeException`, and
            // assigning null clears the slot.
            instance[index] = value;
        }

        /// <summary>
        /// Arrays do not override `ToString`, so the result is the runtime type name of the
        /// filtered instance rather than a listing of its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]); // this
            _filter.ApplyFilter(ref instance);
            
            var val = instance.ToString();
            
            heap.SetHeapVariable<string>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Unlike the other externs there is no instance slot: address 0 holds the length and
        /// address 1 receives the new array.
        /// </summary>
        private void __ctor__SystemInt32__TMProTextMeshProUGUIArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>(parameterAddresses[0]); // length
            
            // Every element starts as null. A length of 0 gives an empty array, and a negative
            // length throws `OverflowException`.
            var val = new TextMeshProUGUI[length];
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<TextMeshProUGUI[]>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Arrays always report a fixed size, since their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.IsFixedSize;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Arrays report false here, so element writes through `SetValue` or `Set` are allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.IsReadOnly;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Arrays report false, meaning access to them is not synchronized by the array itself.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.IsSynchronized;
            
            heap.SetHeapVariable<bool>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Total element count across all dimensions. For the rank-1 arrays made by the constructor
        /// extern this equals the constructor's `length` argument.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.Length;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Same count as `Length` but returned as a long, so the two agree for any array that can
        /// be built with an int length.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.LongLength;
            
            heap.SetHeapVariable<long>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// Number of dimensions. It is 1 for arrays from the constructor extern, and this value
        /// decides which `GetValue` and `SetValue` overloads succeed.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.Rank;
            
            heap.SetHeapVariable<int>(parameterAddresses[1], val); // Return Value
        }

        /// <summary>
        /// For arrays `SyncRoot` is the array instance itself. It is filtered before being stored
        /// as an object in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>(parameterAddresses[0]); // this
            
            var val = instance.SyncRoot;
            
            _filter.ApplyFilter(ref val);
            heap.SetHeapVariable<object>(parameterAddresses[1], val); // Return Value
        }

    }
}
