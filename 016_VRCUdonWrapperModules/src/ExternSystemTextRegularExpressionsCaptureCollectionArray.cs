/*
 * Exposes the members of CaptureCollection arrays, plus the general System.Array members they
 * inherit, to a heap-based extern call system that identifies each operation by a signature
 * string. Two lazily built dictionaries share the same keys: one gives how many heap addresses an
 * operation uses, the other gives the handler that runs it. Each handler reads its operands from
 * the heap slots named in parameterAddresses, in the order instance, then arguments, then result,
 * and calls the .NET member. When that member returns a value, the handler writes it to the last
 * address. Values typed as object, whether read in or handed back, pass through the security
 * filter first; typed CaptureCollection reads and writes do not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.AccessControl;
using JetBrains.Annotations;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using Object = System.Object;
using String = System.String;
using Type = System.Type;
using Array = System.Array;
using Transform = UnityEngine.Transform;

using System.Text.RegularExpressions;

namespace VRC.Udon.Wrapper.Modules
{
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    [SuppressMessage("ReSharper", "RedundantTypeArgumentsOfMethod")]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsCaptureCollectionArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes. It is built on
        /// first lookup rather than at construction, so creating the module stays cheap.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler, keyed identically to _parameterCounts. If a
        /// signature is added to only one of the two tables, lookups through the other table throw
        /// NotSupportedException.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by reference to object-typed values, so it can replace the value that is
        /// used or stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name, which is the type name without the Extern prefix.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsCaptureCollectionArray";

        /// <summary>
        /// Only stores the collaborators and sets up the lazy tables; neither dictionary is
        /// populated until the first lookup touches its Value.
        /// </summary>
        public ExternSystemTextRegularExpressionsCaptureCollectionArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Each count is the instance slot (if any), plus one slot per argument, plus one
            // result slot for non-void members. For example, GetValue with two Int32 indices gives
            // 1 + 2 + 1 = 4, Initialize gives 1 (instance only), and the Int32 constructor gives 2
            // (length and result, with no instance).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{"__Clone__SystemObject", 2},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},{"__Equals__SystemObject__SystemBoolean", 3},{"__GetEnumerator__SystemCollectionsIEnumerator", 2},{"__GetHashCode__SystemInt32", 2},{"__GetLength__SystemInt32__SystemInt32", 3},{"__GetLongLength__SystemInt32__SystemInt64", 3},{"__GetLowerBound__SystemInt32__SystemInt32", 3},{"__GetType__SystemType", 2},{"__GetUpperBound__SystemInt32__SystemInt32", 3},{"__GetValue__SystemInt32Array__SystemObject", 3},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},{"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},{"__GetValue__SystemInt32__SystemObject", 3},{"__GetValue__SystemInt64Array__SystemObject", 3},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},{"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},{"__GetValue__SystemInt64__SystemObject", 3},{"__Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection", 3},{"__Initialize__SystemVoid", 1},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},{"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},{"__Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid", 3},{"__ToString__SystemString", 2},{"__ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray", 2},{"__get_IsFixedSize__SystemBoolean", 2},{"__get_IsReadOnly__SystemBoolean", 2},{"__get_IsSynchronized__SystemBoolean", 2},{"__get_Length__SystemInt32", 2},{"__get_LongLength__SystemInt64", 2},{"__get_Rank__SystemInt32", 2},{"__get_SyncRoot__SystemObject", 2},});
            // Method-group conversions bind each handler to this instance, so the delegates use
            // this module's _filter. Adding an extern needs a handler, an entry here and a
            // matching entry in the count table.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{"__Clone__SystemObject", __Clone__SystemObject},{"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},{"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},{"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},{"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},{"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},{"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},{"__GetType__SystemType", __GetType__SystemType},{"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},{"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},{"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},{"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},{"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},{"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},{"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},{"__Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection", __Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection},{"__Initialize__SystemVoid", __Initialize__SystemVoid},{"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},{"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},{"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},{"__Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid", __Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid},{"__ToString__SystemString", __ToString__SystemString},{"__ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray", __ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray},{"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},{"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},{"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},{"__get_Length__SystemInt32", __get_Length__SystemInt32},{"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},{"__get_Rank__SystemInt32", __get_Rank__SystemInt32},{"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},});
        }

        /// <summary>
        /// The count returned equals the highest index the handler reads or writes plus one. A span
        /// shorter than this makes the handler throw when indexing. Keys compare ordinally and
        /// case-sensitively, a null signature makes TryGetValue throw ArgumentNullException, and
        /// any unknown signature throws NotSupportedException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound handler without running it. An unknown signature throws
        /// NotSupportedException, the same way as the count lookup, so both fail alike for
        /// unsupported names.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate theDelegate))
            {
                return theDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so the new array holds the same CaptureCollection
        /// references as the original. The copy is filtered as an object before being written to
        /// slot 1.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Copies every element of the instance into the target array starting at index arg1. With
        /// a source of length 3 and a target of length 5, index 2 fills target[2] through
        /// target[4]; index 3 would not fit and throws ArgumentException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.CopyTo(arg0, arg1);
        }

        /// <summary>
        /// Long-index overload of CopyTo; it behaves like the Int32 version but throws
        /// ArgumentOutOfRangeException when the index is outside the Int32 range.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.CopyTo(arg0, arg1);
        }

        /// <summary>
        /// Both the instance and the argument are read as plain objects and filtered before
        /// comparison. Arrays do not override Equals, so the result is reference equality: two
        /// distinct arrays with identical contents compare false. A null instance left by the
        /// filter throws on the call.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);

            var retVal = instance.Equals(arg0);
            heap.SetHeapVariable<global::System.Boolean>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Returns a non-generic enumerator over the live array. Elements it yields later reach the
        /// caller as object without going through the filter, unlike the GetValue handlers.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<global::System.Collections.IEnumerator>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The instance is filtered before hashing. For an array the hash is identity-based, so it
        /// does not change when the contents change.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var retVal = instance.GetHashCode();
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// arg0 is a dimension number, not an element index. An array made by the constructor
        /// handler has one dimension, so only 0 is valid there, and 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance.GetLength(arg0);
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same as GetLength but returns the dimension's size as Int64 into slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance.GetLongLength(arg0);
            heap.SetHeapVariable<global::System.Int64>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Arrays created by the constructor handler are zero-based, so dimension 0 reports 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance.GetLowerBound(arg0);
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The runtime type of the filtered instance is written out; for a CaptureCollection array
        /// it is the array type, not CaptureCollection.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var retVal = instance.GetType();
            heap.SetHeapVariable<global::System.Type>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The upper bound is the last valid index, which is the length minus one for a zero-based
        /// array. Length 4 yields 3, and an empty array yields -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance.GetUpperBound(arg0);
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The index array must hold exactly one entry per dimension. For a one-dimensional array,
        /// {2} reads element 2, while a two-entry index array throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int[]>(parameterAddresses[1]);

            var retVal = instance.GetValue(arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The three-index form needs a three-dimensional array; on the one-dimensional arrays the
        /// constructor handler makes, it throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            var retVal = instance.GetValue(arg0, arg1, arg2);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// The two-index form needs exactly two dimensions; otherwise it throws ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);

            var retVal = instance.GetValue(arg0, arg1);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Reads one element as object; an unset slot yields null, which still passes through the
        /// filter before the write to slot 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance.GetValue(arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same as the Int32 index array form, but each long index must also fall within the
        /// array's valid range, or the call throws.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<long[]>(parameterAddresses[1]);

            var retVal = instance.GetValue(arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The three-dimensional long-index read has the same dimension rule as its Int32
        /// counterpart.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            var retVal = instance.GetValue(arg0, arg1, arg2);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// The two-dimensional long-index read needs exactly two dimensions.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);

            var retVal = instance.GetValue(arg0, arg1);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// The single long index must fall within the array's bounds, so 5 on a length-5 array
        /// throws.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<long>(parameterAddresses[1]);

            var retVal = instance.GetValue(arg0);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Typed element read through the array indexer. The index is bounds-checked
        /// (IndexOutOfRangeException outside 0..Length-1), and the element is stored as
        /// CaptureCollection without the filter step that the GetValue handlers use.
        /// </summary>
        private void __Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Text.RegularExpressions.CaptureCollection[]>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            var retVal = instance[arg0];
            heap.SetHeapVariable<global::System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Array.Initialize only runs value-type constructors, so on an array of CaptureCollection
        /// references it leaves every element as it was.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);

            instance.Initialize();
        }

        /// <summary>
        /// The value is filtered before it is stored. Storing something that is not a
        /// CaptureCollection throws InvalidCastException, while null clears the slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int[]>(parameterAddresses[2]);

            instance.SetValue(arg0, arg1);
        }

        /// <summary>
        /// The three-index store needs a three-dimensional array, or it throws ArgumentException
        /// before anything is written.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<int>(parameterAddresses[4]);

            instance.SetValue(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// The two-index store needs exactly two dimensions.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<int>(parameterAddresses[3]);

            instance.SetValue(arg0, arg1, arg2);
        }

        /// <summary>
        /// The usual single-index store; arg1 must lie in 0..Length-1 and the filtered value must
        /// be a CaptureCollection or null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[2]);

            instance.SetValue(arg0, arg1);
        }

        /// <summary>
        /// The long index array needs one entry per dimension, like the Int32 index array form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<long[]>(parameterAddresses[2]);

            instance.SetValue(arg0, arg1);
        }

        /// <summary>
        /// The three-dimensional long-index store has the same dimension rule as the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<long>(parameterAddresses[4]);

            instance.SetValue(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// The two-dimensional long-index store needs exactly two dimensions.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<long>(parameterAddresses[3]);

            instance.SetValue(arg0, arg1, arg2);
        }

        /// <summary>
        /// The single long index must fall within the array's bounds or the store throws.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<global::System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<long>(parameterAddresses[2]);

            instance.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Typed element write through the indexer with no filter step. The CaptureCollection read
        /// from slot 2, or null, lands at index arg0, and an out-of-range index throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Text.RegularExpressions.CaptureCollection[]>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<global::System.Text.RegularExpressions.CaptureCollection>(parameterAddresses[2]);

            instance[arg0] = arg1;
        }

        /// <summary>
        /// Arrays do not override ToString, so this yields the array's type name rather than its
        /// contents.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var retVal = instance.ToString();
            heap.SetHeapVariable<global::System.String>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Static-style constructor with no instance slot: slot 0 holds the length and slot 1
        /// receives the new array. Every element starts as null, length 0 gives an empty array, and
        /// a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = new global::System.Text.RegularExpressions.CaptureCollection[heap.GetHeapVariable<int>(parameterAddresses[0])];
            heap.SetHeapVariable<global::System.Text.RegularExpressions.CaptureCollection[]>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// An array's size cannot change after creation, so this reports true.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<global::System.Boolean>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// A standard array can be written through SetValue and the indexer, so this reports false.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<global::System.Boolean>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Array access is not synchronized, so this reports false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<global::System.Boolean>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Length counts the elements across all dimensions, which for the one-dimensional arrays
        /// made by the constructor handler equals the length it was given.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Same count as Length but written as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<global::System.Int64>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The number of dimensions, which is 1 for arrays created by the constructor handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<global::System.Int32>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// For an array, SyncRoot is the array itself, so the caller gets the same instance back
        /// after it passes through the filter.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var retVal = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable<global::System.Object>(parameterAddresses[1], retVal);
        }
    }
}
