/*
 * Exposes operations on arrays of VRCDroneApi to Udon programs as extern functions named by
 * signature strings: the members of System.Array, plus a typed indexer get, a typed indexer set
 * and a sized constructor. Each extern is a private method that reads its inputs from an IUdonHeap
 * at the addresses in parameterAddresses, calls the array API, and writes any result to the last
 * address. Two lazily built dictionaries map the same signature strings, one to the number of
 * addresses each extern uses and one to its delegate. Values read or returned as Object pass
 * through the filter on the way in or out.
 */
#pragma warning disable IL2CPP001

using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using System;
using Unity.IL2CPP.CompilerServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.SDK3.Data;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Rendering;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Components.Base;
using VRC.SDKBase;
using VRC.Economy;
using Unity.Profiling;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A wrapper which modularizes extern array type methods for the type SYRINORBaseVRCDroneApiArray.
    /// Contains <c>39</c> extern methods.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCDroneApiArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4: instance, two indices and
        /// result. It must keep the same keys as _functionDelegates.
        /// </summary>
        readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that runs it. If an extern is added to only
        /// one of the two maps, one lookup succeeds while the other throws NotSupportedException.
        /// </summary>
        readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Every extern that reads an instance or argument as Object, or returns a result as
        /// Object, passes that value through ApplyFilter by reference. The filter may therefore
        /// replace the value before it is used or written back.
        /// </summary>
        readonly IUdonSecurityFilter _filter;

        public string Name => "SYRINORBaseVRCDroneApiArray";

        /// <summary>
        /// Only stores the dependencies and wraps the two tables in Lazy, so neither dictionary is
        /// built until the first lookup through .Value.
        /// </summary>
        public ExternSYRINORBaseVRCDroneApiArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The counts include the instance slot and the result slot. For example,
            // "__Initialize__SystemVoid" has neither arguments nor a result, so its count is 1.
            // "__Set__..." reads array, index and value but returns nothing, so its count is 3. A
            // duplicate key here would make the initializer throw ArgumentException on first
            // access, not at construction.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Clone__SystemObject", 2},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetLength__SystemInt32__SystemInt32", 3},
                {"__GetLongLength__SystemInt32__SystemInt64", 3},
                {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                {"__GetType__SystemType", 2},
                {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                {"__GetValue__SystemInt32Array__SystemObject", 3},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                {"__GetValue__SystemInt32__SystemObject", 3},
                {"__GetValue__SystemInt64Array__SystemObject", 3},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                {"__GetValue__SystemInt64__SystemObject", 3},
                {"__Get__SystemInt32__SYRINORBaseVRCDroneApi", 3},
                {"__Initialize__SystemVoid", 1},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                {"__Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid", 3},
                {"__ToString__SystemString", 2},
                {"__ctor__SystemInt32__SYRINORBaseVRCDroneApiArray", 2},
                {"__get_IsFixedSize__SystemBoolean", 2},
                {"__get_IsReadOnly__SystemBoolean", 2},
                {"__get_IsSynchronized__SystemBoolean", 2},
                {"__get_Length__SystemInt32", 2},
                {"__get_LongLength__SystemInt64", 2},
                {"__get_Rank__SystemInt32", 2},
                {"__get_SyncRoot__SystemObject", 2}
            });
            // Method-group conversions bind each entry to this instance, so every delegate uses
            // this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Clone__SystemObject", __Clone__SystemObject},
                {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                {"__Get__SystemInt32__SYRINORBaseVRCDroneApi", __Get__SystemInt32__SYRINORBaseVRCDroneApi},
                {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                {"__Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid", __Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__SystemInt32__SYRINORBaseVRCDroneApiArray", __ctor__SystemInt32__SYRINORBaseVRCDroneApiArray},
                {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}
            });
        }

        /// <summary>
        /// Looks the signature up in the count table; reading .Value builds the table on the first
        /// call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }

            // An unknown signature is reported as NotSupportedException rather than returning a
            // default count such as 0.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound method for a signature. The caller then invokes it with a heap and a
        /// span that holds as many addresses as GetExternFunctionParameterCount reports for the
        /// same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var callable))
            {
                return callable;
            }

            // Fails in the same way as the count lookup, so an unsupported signature is rejected
            // by either entry point.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Array.Clone makes a shallow copy: a new array of the same length whose elements are the
        /// same references as the original. The copy is filtered as an Object before being stored
        /// at address 1.
        /// </summary>
        void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object objectValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref objectValue);
            heap.SetHeapVariable(parameterAddresses[1], objectValue);
        }

        /// <summary>
        /// Copies every element of the instance into the destination, starting at the given
        /// destination index. For example, 3 elements copied into a 5-slot array at index 2 fill
        /// slots 2 to 4. Index 3 would overflow and make Array.CopyTo throw ArgumentException.
        /// </summary>
        void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array arrayValue = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int32 indexValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instanceValue.CopyTo(arrayValue, indexValue);
        }

        /// <summary>
        /// Same as the Int32 overload, except that the destination index is read from the heap as
        /// Int64.
        /// </summary>
        void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Array arrayValue = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            System.Int64 indexValue = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instanceValue.CopyTo(arrayValue, indexValue);
        }

        /// <summary>
        /// Both operands are filtered before comparison. Arrays do not override Equals, so the
        /// result is reference equality: a clone of the same array compares false.
        /// </summary>
        void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as Object rather than Array, which routes it through the filter
            // like any other Object operand.
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceValue);
            System.Object objValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref objValue);
            System.Boolean retVal = instanceValue.Equals(objValue);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The enumerator is written to the heap unfiltered; elements it yields later are not
        /// passed through the filter here.
        /// </summary>
        void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// For an array this is the reference-based hash from Object, so two arrays with equal
        /// contents usually give different values.
        /// </summary>
        void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceValue);
            System.Int32 retVal = instanceValue.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Returns the element count of the given zero-based dimension. For a one-dimensional array
        /// of 4 elements, dimension 0 gives 4, and dimension 1 makes GetLength throw
        /// IndexOutOfRangeException.
        /// </summary>
        void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 dimensionValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 retVal = instanceValue.GetLength(dimensionValue);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same as GetLength, but the count is returned as Int64; the dimension argument is still
        /// Int32.
        /// </summary>
        void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 dimensionValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int64 retVal = instanceValue.GetLongLength(dimensionValue);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// For arrays created by the constructor extern below, the lower bound of dimension 0 is 0.
        /// </summary>
        void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 dimensionValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 retVal = instanceValue.GetLowerBound(dimensionValue);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Returns the runtime type of the filtered instance. For an array created by the
        /// constructor extern, that is VRCDroneApi[].
        /// </summary>
        void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceValue);
            System.Type retVal = instanceValue.GetType();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The upper bound is the lower bound plus length minus 1. A 4-element zero-based array
        /// gives 3, and an empty array gives -1.
        /// </summary>
        void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 dimensionValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 retVal = instanceValue.GetUpperBound(dimensionValue);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// The indices array needs one entry per dimension. For a one-dimensional array, {2} reads
        /// element 2, while {2, 0} makes GetValue throw ArgumentException because the count does
        /// not match Rank.
        /// </summary>
        void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32[] indicesValue = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            System.Object retVal = instanceValue.GetValue(indicesValue);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Needs a three-dimensional instance; on a one-dimensional array, such as one made by the
        /// constructor extern, GetValue throws ArgumentException. The element is filtered before
        /// being stored at address 4.
        /// </summary>
        void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 index1Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 index2Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index3Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Object retVal = instanceValue.GetValue(index1Value, index2Value, index3Value);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// The two-index form of the read above, with the result going to address 3; it also needs
        /// the instance's Rank to be exactly 2.
        /// </summary>
        void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 index1Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Int32 index2Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Object retVal = instanceValue.GetValue(index1Value, index2Value);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Reads one element of a one-dimensional array. An index outside 0 to Length-1 makes
        /// GetValue throw IndexOutOfRangeException.
        /// </summary>
        void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int32 indexValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            System.Object retVal = instanceValue.GetValue(indexValue);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same as the Int32 indices overload, but with Int64 indices. Each index must still fall
        /// within the dimension's bounds.
        /// </summary>
        void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64[] indicesValue = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            System.Object retVal = instanceValue.GetValue(indicesValue);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Int64 three-index read; it has the same rank rule as the Int32 form.
        /// </summary>
        void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 index1Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 index2Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index3Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Object retVal = instanceValue.GetValue(index1Value, index2Value, index3Value);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[4], retVal);
        }

        /// <summary>
        /// Int64 two-index read; the result goes to address 3.
        /// </summary>
        void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 index1Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Int64 index2Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Object retVal = instanceValue.GetValue(index1Value, index2Value);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Int64 single-index read. An index above Int32.MaxValue cannot address an element of an
        /// array created by the constructor extern, whose length is an Int32.
        /// </summary>
        void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Int64 indexValue = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            System.Object retVal = instanceValue.GetValue(indexValue);
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Reads the instance as a typed VRCDroneApi[] and indexes it directly, so an out-of-range
        /// index throws IndexOutOfRangeException. The element is written back as VRCDroneApi rather
        /// than Object.
        /// </summary>
        void __Get__SystemInt32__SYRINORBaseVRCDroneApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCDroneApi[] instanceValue = heap.GetHeapVariable<VRC.SDKBase.VRCDroneApi[]>(parameterAddresses[0]);
            System.Int32 indexValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            VRC.SDKBase.VRCDroneApi retVal = instanceValue[indexValue];
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Array.Initialize runs the parameterless constructor of each element only for arrays of
        /// value types; an array of a reference type is left unchanged. Nothing is written back,
        /// which is why this extern has a count of 1.
        /// </summary>
        void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value is filtered before the indices are read, so the filtered value is what gets
        /// stored. If the value cannot be cast to the element type, SetValue throws
        /// InvalidCastException.
        /// </summary>
        void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int32[] indicesValue = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            instanceValue.SetValue(valueValue, indicesValue);
        }

        /// <summary>
        /// Argument order on the heap is instance, value, then three indices, which gives a count
        /// of 5. It needs a three-dimensional instance.
        /// </summary>
        void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int32 index1Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index2Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 index3Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            instanceValue.SetValue(valueValue, index1Value, index2Value, index3Value);
        }

        /// <summary>
        /// Two-index write; the instance's Rank must be exactly 2, or SetValue throws
        /// ArgumentException.
        /// </summary>
        void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int32 index1Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 index2Value = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instanceValue.SetValue(valueValue, index1Value, index2Value);
        }

        /// <summary>
        /// Single-index write into a one-dimensional array. It goes through SetValue, so element
        /// type checks happen at run time rather than at compile time.
        /// </summary>
        void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int32 indexValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instanceValue.SetValue(valueValue, indexValue);
        }

        /// <summary>
        /// Int64 form of the indices-array write; the indices array needs one entry per dimension.
        /// </summary>
        void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int64[] indicesValue = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            instanceValue.SetValue(valueValue, indicesValue);
        }

        /// <summary>
        /// Int64 three-index write; it has the same layout and rank rule as the Int32 form.
        /// </summary>
        void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int64 index1Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index2Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            System.Int64 index3Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            instanceValue.SetValue(valueValue, index1Value, index2Value, index3Value);
        }

        /// <summary>
        /// Int64 two-index write.
        /// </summary>
        void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int64 index1Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            System.Int64 index2Value = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            instanceValue.SetValue(valueValue, index1Value, index2Value);
        }

        /// <summary>
        /// Int64 single-index write; the index must lie within 0 to Length-1.
        /// </summary>
        void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array instanceValue = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            System.Object valueValue = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref valueValue);
            System.Int64 indexValue = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            instanceValue.SetValue(valueValue, indexValue);
        }

        /// <summary>
        /// Typed store: the array is read as VRCDroneApi[] and the value as VRCDroneApi, then
        /// assigned by index. There is no result slot, so only addresses 0 to 2 are used.
        /// </summary>
        void __Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCDroneApi[] arrayValue = heap.GetHeapVariable<VRC.SDKBase.VRCDroneApi[]>(parameterAddresses[0]);
            System.Int32 indexValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            VRC.SDKBase.VRCDroneApi value = heap.GetHeapVariable<VRC.SDKBase.VRCDroneApi>(parameterAddresses[2]);
            arrayValue[indexValue] = value;
        }

        /// <summary>
        /// Object.ToString on an array returns its type name, for example
        /// "VRC.SDKBase.VRCDroneApi[]", not its contents.
        /// </summary>
        void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object instanceValue = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instanceValue);
            System.String retVal = instanceValue.ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The only extern with no instance slot: address 0 holds the length and address 1 receives
        /// the new array. All its elements start as default values, and a negative length makes the
        /// array creation throw OverflowException.
        /// </summary>
        void __ctor__SystemInt32__SYRINORBaseVRCDroneApiArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCDroneApi[] retVal = new VRC.SDKBase.VRCDroneApi[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// A plain one-dimensional array always reports true here, because its length cannot change
        /// after creation.
        /// </summary>
        void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Arrays report false here, since elements can be replaced through the Set and SetValue
        /// externs.
        /// </summary>
        void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// For a plain array this is false; callers that need to coordinate access would use the
        /// SyncRoot extern instead.
        /// </summary>
        void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Total element count across all dimensions; for a 2 by 3 array it is 6.
        /// </summary>
        void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Same total as Length, returned as Int64.
        /// </summary>
        void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int64 retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Number of dimensions; it decides which GetValue and SetValue index overloads can
        /// succeed. Arrays from the constructor extern have Rank 1.
        /// </summary>
        void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// For a plain array, SyncRoot returns the array itself. It is typed as Object, so it is
        /// filtered before being written to address 1.
        /// </summary>
        void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object retVal = heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }
    }
}
