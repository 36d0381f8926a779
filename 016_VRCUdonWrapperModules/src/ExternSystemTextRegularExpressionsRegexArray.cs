/*
 * Exposes the members of Regex[], along with the System.Array members it inherits, to Udon
 * programs as extern functions that read their arguments from an IUdonHeap and write their results
 * back to it. A caller first looks up a signature string with GetExternFunctionParameterCount to
 * learn how many heap addresses to supply. It then fetches the matching handler with
 * GetExternFunctionDelegate and invokes it with those addresses. Every handler reads its instance
 * from the first address, reads arguments from the middle ones, and writes any result to the last.
 * Values declared as object pass through the shared IUdonSecurityFilter on the way in or out,
 * while values typed as Regex, Regex[] or primitives are handed over directly.
 */
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the code it generates for this class. The class
    /// holds no per-call state; handlers work only on the heap and addresses they are given, plus
    /// the filter stored at construction.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsRegexArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes, counting both
        /// the instance slot and the result slot. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject maps to 4 (array, index1, index2,
        /// result), __ctor__ maps to 2 (length, result), and __Initialize__SystemVoid maps to 1
        /// (array only).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler and holds the same keys as _parameterCounts. Adding
        /// an extern therefore means adding an entry with identical spelling to both tables.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to every value declared as object that crosses between the heap and a .NET call
        /// here. ApplyFilter takes the variable by ref, so the call or the heap receives whatever
        /// the filter leaves in it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        public string Name => "SystemTextRegularExpressionsRegexArray";

        /// <summary>
        /// Only stores its dependencies and wraps the two tables in Lazy, so neither dictionary,
        /// nor any of the method-group delegates, is built until the first lookup.
        /// </summary>
        public ExternSystemTextRegularExpressionsRegexArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count equals the length of the parameterAddresses span that the matching
            // handler indexes into. For example, the three-index SetValue entry is 5: array,
            // value, index1, index2, index3. If a count here is too small, the caller passes a
            // shorter span and the handler's span indexing throws.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__SystemTextRegularExpressionsRegex", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__SystemTextRegularExpressionsRegexArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 }});
            // Method groups are converted to UdonExternDelegate instances bound to this module, so
            // handlers can reach _filter. Lazy's default thread-safe mode means concurrent first
            // lookups still produce a single dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__SystemTextRegularExpressionsRegex", __Get__SystemInt32__SystemTextRegularExpressionsRegex }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__SystemTextRegularExpressionsRegexArray", __ctor__SystemInt32__SystemTextRegularExpressionsRegexArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }});
        }

        /// <summary>
        /// The first call forces _parameterCounts to be built. Lookup uses the default string
        /// comparer, so it is exact and case-sensitive.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // An unknown or misspelled signature surfaces as NotSupportedException rather than a
            // sentinel count such as 0.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rules as GetExternFunctionParameterCount, but this forces the delegate table
        /// instead. A signature present in only one table would succeed here and fail there, or the
        /// reverse.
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
        /// Array.Clone makes a shallow copy: the new array has the same length and refers to the
        /// same Regex objects, not copies of them. The copy is filtered as an object before it is
        /// stored in slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = (object)heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at index. A
        /// 3-element instance with index 2 therefore needs a destination of length 5 or more,
        /// otherwise Array.CopyTo throws. There is no result slot; the destination array is changed
        /// in place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Same as the Int32 form, but the start index is read from the heap as a long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            Array array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are filtered before the comparison. Arrays do not override Equals, so for
        /// an array instance this is reference identity: two distinct Regex[] with equal contents
        /// give false. If instance is null at the call, a NullReferenceException is thrown before
        /// the result is written.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = (object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            object obj = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool returnValue = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The enumerator walks the array in index order. It is stored typed as IEnumerator and is
        /// not passed through the filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            IEnumerator returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<IEnumerator>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array instance this is the default object hash, tied to the instance rather than
        /// to its elements. Filling or clearing elements does not change it.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = (object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            int returnValue = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For a one-dimensional array such as Regex[], dimension must be 0, and the result then
        /// equals Length. Any other dimension makes Array.GetLength throw IndexOutOfRangeException,
        /// leaving slot 2 unchanged.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetLength(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same as GetLength, but returns the count as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            long returnValue = instance.GetLongLength(dimension);
            heap.SetHeapVariable<long>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Zero for ordinary arrays, such as those made by the __ctor__ extern. Combined with
        /// GetUpperBound, it gives the inclusive index range.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetLowerBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Reports the runtime type of the instance as left by the filter. An unchanged Regex[]
        /// instance yields the Regex[] type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = (object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type returnValue = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The bound is inclusive. For a Regex[] of length 5 and dimension 0 the result is 4; for
        /// an empty array it is -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int returnValue = instance.GetUpperBound(dimension);
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The length of indices must equal the array's rank, which is 1 for a Regex[]; so {2}
        /// reads element 2. The element, possibly null, is filtered before being stored as object.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Needs a rank-3 array. On a one-dimensional Regex[], Array.GetValue throws
        /// ArgumentException because the number of indices does not match the rank.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Needs a rank-2 array, for the same rank-matching reason as the three-index form.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// The usual one-dimensional read. Unlike __Get__, it returns object and runs the filter;
        /// __Get__ yields a Regex with no filter step.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-index counterpart of the int[] form. The length of the index array again has to
        /// match the rank.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
            object returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Long-index form of the three-index read; it likewise needs a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            object returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// Long-index form of the two-index read; it likewise needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            object returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Long-index form of the single-index read, with the same filtering of the element before
        /// it is stored.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            long index = heap.GetHeapVariable<long>(parameterAddresses[1]);
            object returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// A plain typed element read with no filter step. An index outside 0..Length-1 throws
        /// IndexOutOfRangeException, and slot 2 then keeps its previous value.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsRegex(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Regex[] instance = heap.GetHeapVariable<Regex[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Regex returnValue = instance[index];
            heap.SetHeapVariable<Regex>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Array.Initialize only runs the parameterless constructors of value-type elements, so on
        /// an array of Regex references it leaves every element as it was. There is no result slot,
        /// which is why the parameter count is 1.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored. Array.SetValue then checks it against the
        /// element type, so storing an object that is not a Regex into a Regex[] throws
        /// InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int[] indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Needs a rank-3 array. The value is filtered before the indices are read, and then stored
        /// at the given position.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Needs a rank-2 array, for the same rank-matching reason as the two-index read.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Object-typed counterpart of __Set__: the value goes through the filter and a runtime
        /// type check, whereas __Set__ stores a Regex directly.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// Long-index counterpart of the int[] form. The value is filtered first and must match the
        /// element type.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long[] indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
            instance.SetValue(value, indices);
        }

        /// <summary>
        /// Long-index form of the three-index store; it needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            long index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
        }

        /// <summary>
        /// Long-index form of the two-index store; it needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            long index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
        }

        /// <summary>
        /// Long-index form of the single-index store, with the same filter and element-type check.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Array instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            object value = (object)heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            long index = heap.GetHeapVariable<long>(parameterAddresses[2]);
            instance.SetValue(value, index);
        }

        /// <summary>
        /// A direct typed store into the array with no filter. Because arrays are references, the
        /// change is visible through every heap slot that holds the same Regex[]. A null value is
        /// accepted and clears the element.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsRegex__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Regex[] instance = heap.GetHeapVariable<Regex[]>(parameterAddresses[0]);
            int index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            Regex value = heap.GetHeapVariable<Regex>(parameterAddresses[2]);
            instance[index] = value;
        }

        /// <summary>
        /// Arrays do not override ToString, so an array instance yields its type name rather than
        /// its contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = (object)heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string returnValue = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The only handler without an instance slot: slot 0 holds the length and slot 1 receives
        /// the new array. All elements start out null, and a length of 0 gives an empty array. A
        /// negative length makes the array creation throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsRegexArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Regex[] returnValue = new Regex[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable<Regex[]>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Always true for arrays, because their length cannot change after creation. SetValue and
        /// __Set__ replace elements but never resize the array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for ordinary arrays, which is why the SetValue and __Set__ externs can write into
        /// them.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// False for ordinary arrays; SyncRoot supplies the object to lock on instead.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The total element count across all dimensions. For a one-dimensional array it is one
        /// more than GetUpperBound(0), so 5 when the upper bound is 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same count as Length, returned as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<long>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// 1 for a Regex[]. This is the number of indices the multi-index GetValue and SetValue
        /// forms must receive.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself. Unlike the other property getters, the
        /// result passes through the filter because it is stored as object.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object returnValue = (object)heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable<object>(parameterAddresses[1], returnValue);
        }

    }
}
