/*
 * Exposes operations on arrays of VRC.SDK3.Persistence.PlayerData.Info to a heap-based Udon
 * virtual machine. A caller first looks up a signature string to learn how many heap slots it
 * needs and to get a delegate. It then invokes that delegate with the heap and a span of slot
 * addresses. Each delegate reads its operands from those slots in order, receiver first where
 * there is one, then calls the matching System.Array member or typed array indexer. Any result
 * goes into the final slot. Values typed as object pass through _filter on their way in or out,
 * while Array receivers, numeric indices and typed Info elements do not.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP divide-by-zero checks for the whole class when it is built with IL2CPP.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANPersistencePlayerDataInfoArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its delegate touches, counting the
        /// receiver, every argument and the result slot. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array, two indices and the
        /// returned value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; its keys match those of _parameterCounts entry for
        /// entry, so a signature added to only one map would pass one lookup and throw in the
        /// other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to object-typed values crossing the heap boundary, both arguments read in and
        /// results written out, before they are used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANPersistencePlayerDataInfoArray";

        /// <summary>
        /// Only stores the dependencies and sets up the lazy builders, so neither dictionary is
        /// allocated until the first lookup. The Lazy&lt;T&gt;(Func&lt;T&gt;) constructor defaults
        /// to thread-safe execution-and-publication mode, so concurrent first lookups still build
        /// each map once.
        /// </summary>
        public ExternEVNOVANPersistencePlayerDataInfoArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Slot counts follow the handlers below: "__Initialize__SystemVoid" is 1 because it
            // reads only the array and writes nothing, and the constructor entry is 2 because it
            // has no receiver, just a length slot and a result slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                return new Dictionary<string, int>() {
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
                    { "__Get__SystemInt32__EVNOVANPersistencePlayerDataInfo", 3 },
                    { "__Initialize__SystemVoid", 1 },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                    { "__Set__SystemInt32_EVNOVANPersistencePlayerDataInfo__SystemVoid", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ctor__SystemInt32__EVNOVANPersistencePlayerDataInfoArray", 2 },
                    { "__get_IsFixedSize__SystemBoolean", 2 },
                    { "__get_IsReadOnly__SystemBoolean", 2 },
                    { "__get_IsSynchronized__SystemBoolean", 2 },
                    { "__get_Length__SystemInt32", 2 },
                    { "__get_LongLength__SystemInt64", 2 },
                    { "__get_Rank__SystemInt32", 2 },
                    { "__get_SyncRoot__SystemObject", 2 },
                };
            });
            // Each method group here becomes a delegate bound to this instance, so the handlers
            // later use this module's _filter and not a shared one.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate>() {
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
                    { "__Get__SystemInt32__EVNOVANPersistencePlayerDataInfo", __Get__SystemInt32__EVNOVANPersistencePlayerDataInfo },
                    { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                    { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                    { "__Set__SystemInt32_EVNOVANPersistencePlayerDataInfo__SystemVoid", __Set__SystemInt32_EVNOVANPersistencePlayerDataInfo__SystemVoid },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ctor__SystemInt32__EVNOVANPersistencePlayerDataInfoArray", __ctor__SystemInt32__EVNOVANPersistencePlayerDataInfoArray },
                    { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                    { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                    { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                    { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                    { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                    { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                    { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                };
            });
        }

        /// <summary>
        /// The first call forces _parameterCounts to be built. Lookup uses the default ordinal
        /// string comparer, so the signature must match a key exactly, including case and
        /// underscores. An unknown signature throws NotSupportedException instead of returning a
        /// sentinel such as 0 or -1.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Works the same way against _functionDelegates. A caller that got a count from
        /// GetExternFunctionParameterCount can expect this lookup to succeed for the same string,
        /// because both maps hold identical keys.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Slot 0 is the source array and slot 1 receives the copy. Array.Clone makes a shallow
        /// copy, so for reference-type elements both arrays share the same Info objects. The clone
        /// is filtered before storing; a null source throws NullReferenceException.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object returnValue = value.Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the receiver into the destination in slot 1, starting at the
        /// index in slot 2. There is no result slot. Example: a 3-element source into a 5-element
        /// destination at index 2 fills positions 2 to 4, while index 3 throws ArgumentException
        /// because it would run past the end.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array arg0 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            value.CopyTo(arg0, arg1);
        }

        /// <summary>
        /// Same copy as the Int32 overload, but the start index is read as a long and must still
        /// fall inside the destination's range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array arg0 = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            value.CopyTo(arg0, arg1);
        }

        /// <summary>
        /// Both operands are read as object and filtered before comparing, and the result is
        /// written to slot 2. Arrays do not override Equals, so two distinct arrays with the same
        /// elements compare false; a null receiver throws NullReferenceException instead of
        /// returning false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            bool returnValue = value.Equals(arg0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Returns a fresh non-generic enumerator over the receiver without filtering it. The
        /// enumerator walks the live array, so it sees later element writes.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            System.Collections.IEnumerator returnValue = value.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The receiver is read as object and filtered first. For arrays the hash is
        /// identity-based, so equal-looking arrays normally hash differently.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            int returnValue = value.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Slot 1 picks the dimension. A one-dimensional Info[] accepts only 0, and any other value
        /// makes Array.GetLength throw IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = value.GetLength(arg0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as GetLength but yields a long, which matters only for dimensions longer than
        /// int.MaxValue.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long returnValue = value.GetLongLength(arg0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// For arrays created through the constructor handler the lower bound of dimension 0 is
        /// always 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = value.GetLowerBound(arg0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The receiver is filtered before GetType, so the reported type is that of whatever the
        /// filter leaves in place.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            Type returnValue = value.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Returns Length - 1 for dimension 0: a 4-element array gives 3 and an empty array gives
        /// -1, so loops written as index &lt;= upper bound skip empty arrays.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = value.GetUpperBound(arg0);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The int[] in slot 1 must hold one index per dimension, so a one-dimensional array needs
        /// a one-element index array. The boxed element is filtered before being written to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] arg0 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object returnValue = value.GetValue(arg0);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Only valid for three-dimensional arrays. On a one-dimensional Info[], Array.GetValue
        /// with three indices throws ArgumentException, not an index error.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object returnValue = value.GetValue(arg0, arg1, arg2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Requires a two-dimensional receiver; the result goes to slot 3 after filtering.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object returnValue = value.GetValue(arg0, arg1);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Reads one element by int index and returns it as object. Any index outside 0 to Length -
        /// 1 throws IndexOutOfRangeException, and the value is filtered, unlike the typed Get
        /// handler.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object returnValue = value.GetValue(arg0);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Each long in the index array must lie within the int range, otherwise Array.GetValue
        /// throws ArgumentOutOfRangeException before any bounds check.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] arg0 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object returnValue = value.GetValue(arg0);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Three long indices, each limited to the int range, with a rank of 3 required.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object returnValue = value.GetValue(arg0, arg1, arg2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Two long indices, with the filtered result stored in slot 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object returnValue = value.GetValue(arg0, arg1);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Same as the Int32 single-index read, but a long outside the int range throws
        /// ArgumentOutOfRangeException instead of IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object returnValue = value.GetValue(arg0);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Typed element read through the array indexer: slot 0 is the Info[] and slot 1 the index.
        /// The element is stored in slot 2 without passing through _filter, unlike the GetValue
        /// family. An index of -1 or Length throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANPersistencePlayerDataInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Persistence.PlayerData.Info[] value = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.Info[]>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.Info returnValue = value[arg0];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Uses only slot 0 and writes nothing back. Array.Initialize runs the parameterless
        /// constructor of value-type elements and leaves arrays of reference types unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            instance.Initialize();
        }

        /// <summary>
        /// Slot order is array, value, then index array. The value is filtered before the store,
        /// and Array.SetValue throws InvalidCastException if the filtered value cannot be stored as
        /// the element type.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            int[] arg1 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            value.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Three-index store; the receiver must have rank 3, so on a one-dimensional Info[] this
        /// throws ArgumentException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int arg3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            value.SetValue(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Two-index store into a rank-2 receiver, with the value filtered first.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            value.SetValue(arg0, arg1, arg2);
        }

        /// <summary>
        /// Single-index store; the value is filtered and converted to the element type by
        /// Array.SetValue, and an out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            int arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            value.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Long index array; each entry must fit in an int, or ArgumentOutOfRangeException is
        /// thrown.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            long[] arg1 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            value.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Three long indices, each within the int range, with a rank of 3 required.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long arg3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            value.SetValue(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Two long indices, each within the int range, with a rank of 2 required.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            value.SetValue(arg0, arg1, arg2);
        }

        /// <summary>
        /// One long index; values beyond the int range throw ArgumentOutOfRangeException before the
        /// store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            long arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            value.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Typed store through the indexer. Slot 1 is the index and slot 2 the element, which is
        /// the reverse of SetValue's value-then-index order. The element is written without
        /// filtering, and an out-of-range index throws IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANPersistencePlayerDataInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Persistence.PlayerData.Info[] instance = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.Info[]>(parameterAddresses[0]);
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.Info arg1 = heap.GetHeapVariable<VRC.SDK3.Persistence.PlayerData.Info>(parameterAddresses[2]);
            instance[arg0] = arg1;
        }

        /// <summary>
        /// The receiver is filtered before ToString, and for arrays the text is the type name
        /// rather than the contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            string returnValue = value.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Has no receiver slot: slot 0 holds the length and slot 1 receives the new Info[]. A
        /// length of 3 yields three default elements, 0 yields an empty array, and a negative
        /// length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANPersistencePlayerDataInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int arg0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            VRC.SDK3.Persistence.PlayerData.Info[] returnValue = new VRC.SDK3.Persistence.PlayerData.Info[arg0];
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Arrays always report a fixed size of true, since elements can be replaced but not added
        /// or removed.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = value.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Arrays report false here even though their length cannot change, because element writes
        /// are allowed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = value.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Arrays report false, so any locking around shared access is up to the caller.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            bool returnValue = value.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Total element count across all dimensions, as an int; for a one-dimensional Info[] this
        /// is the length given to the constructor handler.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = value.Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same count as a long, for arrays too large to fit the int property.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long returnValue = value.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Number of dimensions; arrays from the constructor handler always report 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int returnValue = value.Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array SyncRoot is the array itself. Because it is typed object it passes through
        /// _filter before being stored in slot 1.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array value = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object returnValue = value.SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
