/*
 * Exposes operations on arrays of VRCCameraSettings to Udon programs as named extern functions
 * that read inputs from, and write results to, an IUdonHeap by address. A caller passes a
 * signature string to GetExternFunctionParameterCount to learn how many heap addresses to supply.
 * It passes the same string to GetExternFunctionDelegate to get the handler. Both lookups use
 * lazily built dictionaries keyed by the same signatures. Each handler takes the array or receiver
 * from address 0, its arguments from the addresses that follow and, where it returns something,
 * writes the result to the last address. Many handlers pass object values through the optional
 * _filter on the way in or out, while the typed Get and Set indexers and the constructor handler
 * do not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using VRC.SDK3.Components;
using VRC.SDK3.Data;
using VRC.SDK3.Rendering;
using VRC.SDK3.UdonNetworkCalling;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Delegates;
using Unity.IL2CPP.CompilerServices;
using VRC.Economy;
using TMPro;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks on for this class and leaves it out of code-coverage
    /// reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANRenderingVRCCameraSettingsArray : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed module name reported through IUdonWrapperModule.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCCameraSettingsArray";
        /// <summary>
        /// Maps each extern signature to the number of heap addresses its handler uses. That is the
        /// receiver and inputs, plus one slot for a return value. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" needs 4: the array, two indices and
        /// the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the handler methods below. A key present here but
        /// absent from _parameterCounts, or the reverse, would make one lookup succeed and the
        /// other throw.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Optional: every use is written as _filter?.ApplyFilter, so a null filter just skips that
        /// step. Values are passed by ref, so the filter may replace them before they are used or
        /// stored.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Only stores the dependencies and sets up the two lazy tables; no dictionary is built
        /// until the first signature lookup.
        /// </summary>
        public ExternEVNOVANRenderingVRCCameraSettingsArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy's default mode runs this factory once, even when the first accesses are
            // concurrent. A count with no return slot, such as 1 for __Initialize__SystemVoid,
            // covers only the array itself.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => { return new Dictionary<string, int>() { { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__GetType__SystemType", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__Get__SystemInt32__EVNOVANRenderingVRCCameraSettings", 3 }, { "__Initialize__SystemVoid", 1 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__Set__SystemInt32_EVNOVANRenderingVRCCameraSettings__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor__SystemInt32__EVNOVANRenderingVRCCameraSettingsArray", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__get_Length__SystemInt32", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__get_Rank__SystemInt32", 2 }, { "__get_SyncRoot__SystemObject", 2 }, }; });
            // The method groups here become delegates bound to this instance, so each handler can
            // reach _filter. Like the counts, this table is built once, on the first delegate
            // lookup.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => { return new Dictionary<string, UdonExternDelegate>() { { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__Get__SystemInt32__EVNOVANRenderingVRCCameraSettings", __Get__SystemInt32__EVNOVANRenderingVRCCameraSettings }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__Set__SystemInt32_EVNOVANRenderingVRCCameraSettings__SystemVoid", __Set__SystemInt32_EVNOVANRenderingVRCCameraSettings__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor__SystemInt32__EVNOVANRenderingVRCCameraSettingsArray", __ctor__SystemInt32__EVNOVANRenderingVRCCameraSettingsArray }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }, }; });
        }

        /// <summary>
        /// Tells the caller how many entries the parameterAddresses span must hold for a signature,
        /// because each handler indexes the span at fixed positions.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var val))
            {
                return val;
            }

            // An unknown signature throws instead of returning a default count, so a misspelled or
            // unsupported name shows up at lookup time rather than as a wrongly sized span.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature; the caller then supplies the heap and a span sized
        /// by GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var val))
            {
                return val;
            }

            // Throws the same exception type and message as the count lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Stores a shallow copy of the array at address 1. Array.Clone copies element values, so
        /// reference-type elements end up shared by both arrays. The copy is filtered before it is
        /// stored.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.Clone(); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[1], __res); }
        }

        /// <summary>
        /// Copies every element of the array at address 0 into the destination at address 1,
        /// starting at the index held at address 2. Copying 3 elements at index 2 needs a
        /// destination of length at least 5; otherwise Array.CopyTo throws ArgumentException.
        /// Nothing is written back to the heap.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); __obj.CopyTo(((System.Array)heap.GetHeapVariable(parameterAddresses[1])), ((int)heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        /// <summary>
        /// Same copy as the Int32 overload, but the destination index is unboxed as a long. A heap
        /// slot holding a boxed int makes that cast throw InvalidCastException.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); __obj.CopyTo(((System.Array)heap.GetHeapVariable(parameterAddresses[1])), ((long)heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        /// <summary>
        /// Both operands are filtered, then compared, and the bool result goes to address 2. arg0
        /// is the receiver, so a null left after filtering throws NullReferenceException, while a
        /// null arg1 yields false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            {var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[0])); _filter?.ApplyFilter(ref arg0); var arg1 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg1); {var returnValue = arg0.Equals(arg1); heap.SetHeapVariable(parameterAddresses[2], returnValue);} }
        }

        /// <summary>
        /// Stores an enumerator over the array at address 1 without filtering it; it yields the
        /// elements in index order.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetEnumerator(); heap.SetHeapVariable(parameterAddresses[1], __res); }
        }

        /// <summary>
        /// The hash is taken from the receiver after filtering, so if the filter replaces the
        /// object, the hash comes from the replacement.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((object)heap.GetHeapVariable(parameterAddresses[0])); _filter?.ApplyFilter(ref __obj); {var returnValue = __obj.GetHashCode(); heap.SetHeapVariable(parameterAddresses[1], returnValue);} }
        }

        /// <summary>
        /// Stores the element count of the dimension given at address 1. For a one-dimensional
        /// array of length 4, dimension 0 gives 4 and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetLength(((int)heap.GetHeapVariable(parameterAddresses[1]))); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Same count as GetLength, stored as a long at address 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetLongLength(((int)heap.GetHeapVariable(parameterAddresses[1]))); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Stores the lowest valid index of the given dimension; arrays made by the constructor
        /// handler below start at 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetLowerBound(((int)heap.GetHeapVariable(parameterAddresses[1]))); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Stores the runtime type of the receiver after filtering, so the Type describes whatever
        /// object the filter leaves in place.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((object)heap.GetHeapVariable(parameterAddresses[0])); _filter?.ApplyFilter(ref __obj); var __res = __obj.GetType(); heap.SetHeapVariable(parameterAddresses[1], __res); }
        }

        /// <summary>
        /// Stores the highest valid index of the given dimension, which is the length minus one. A
        /// length-4 array yields 3 and an empty array yields -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetUpperBound(((int)heap.GetHeapVariable(parameterAddresses[1]))); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Reads one element using an int[] holding one index per dimension. The index count must
        /// equal the array's rank, so the arrays made here need a one-element index array. The
        /// element is filtered before it is stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((int[])heap.GetHeapVariable(parameterAddresses[1]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Three-index form: addresses 1 to 3 hold the indices and address 4 the result. It works
        /// only on a rank-3 array; on the one-dimensional arrays made here, Array.GetValue throws
        /// ArgumentException.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((int)heap.GetHeapVariable(parameterAddresses[1])), ((int)heap.GetHeapVariable(parameterAddresses[2])), ((int)heap.GetHeapVariable(parameterAddresses[3]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[4], __res); }
        }

        /// <summary>
        /// Two-index form with the result at address 3; it likewise needs an array of rank 2.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((int)heap.GetHeapVariable(parameterAddresses[1])), ((int)heap.GetHeapVariable(parameterAddresses[2]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[3], __res); }
        }

        /// <summary>
        /// Single-index read. GetValue boxes the element as object and filters it, unlike the typed
        /// Get handler, which stores the element without filtering.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((int)heap.GetHeapVariable(parameterAddresses[1]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Same as the int[] form, with the indices supplied as a long[].
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((long[])heap.GetHeapVariable(parameterAddresses[1]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// The long overloads mirror the int ones slot for slot. Only the unboxing casts differ, so
        /// the index slots must hold boxed longs.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((long)heap.GetHeapVariable(parameterAddresses[1])), ((long)heap.GetHeapVariable(parameterAddresses[2])), ((long)heap.GetHeapVariable(parameterAddresses[3]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[4], __res); }
        }

        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((long)heap.GetHeapVariable(parameterAddresses[1])), ((long)heap.GetHeapVariable(parameterAddresses[2]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[3], __res); }
        }

        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var __res = __obj.GetValue(((long)heap.GetHeapVariable(parameterAddresses[1]))); _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[2], __res); }
        }

        /// <summary>
        /// Typed read: casts address 0 to VRCCameraSettings[], indexes it with the int at address 1
        /// and stores the element at address 2 without filtering. An index outside 0 to Length-1
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__EVNOVANRenderingVRCCameraSettings(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[2], ((VRC.SDK3.Rendering.VRCCameraSettings[])heap.GetHeapVariable(parameterAddresses[0]))[((int)heap.GetHeapVariable(parameterAddresses[1]))]);
        }

        /// <summary>
        /// Runs Array.Initialize on the array at address 0 and writes nothing back, matching its
        /// count of 1. Initialize acts only when the element type is a value type with a
        /// parameterless constructor; otherwise the elements are left as they are.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); __obj.Initialize(); }
        }

        /// <summary>
        /// The value at address 1 is filtered first, then stored at the position given by the int[]
        /// at address 2. Array.SetValue throws InvalidCastException if the value cannot be stored
        /// as the element type.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((int[])heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        /// <summary>
        /// The three- and two-index writes keep the same filter-then-store order. Like the matching
        /// reads, they need an array whose rank equals the number of indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((int)heap.GetHeapVariable(parameterAddresses[2])), ((int)heap.GetHeapVariable(parameterAddresses[3])), ((int)heap.GetHeapVariable(parameterAddresses[4]))); }
        }

        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((int)heap.GetHeapVariable(parameterAddresses[2])), ((int)heap.GetHeapVariable(parameterAddresses[3]))); }
        }

        /// <summary>
        /// Single-index write through System.Array. Unlike the typed Set handler, this path filters
        /// the value first and checks its type at run time inside SetValue.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((int)heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        /// <summary>
        /// The long-index writes mirror the int ones; the index slots must hold boxed longs for the
        /// casts to succeed.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((long[])heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((long)heap.GetHeapVariable(parameterAddresses[2])), ((long)heap.GetHeapVariable(parameterAddresses[3])), ((long)heap.GetHeapVariable(parameterAddresses[4]))); }
        }

        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((long)heap.GetHeapVariable(parameterAddresses[2])), ((long)heap.GetHeapVariable(parameterAddresses[3]))); }
        }

        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])); var arg0 = ((object)heap.GetHeapVariable(parameterAddresses[1])); _filter?.ApplyFilter(ref arg0); __obj.SetValue(arg0, ((long)heap.GetHeapVariable(parameterAddresses[2]))); }
        }

        /// <summary>
        /// Typed write: stores the value at address 2 into the element chosen by address 1, without
        /// filtering, and writes no result. The cast to VRCCameraSettings runs before the store, so
        /// a slot holding another type throws InvalidCastException and leaves the array unchanged.
        /// </summary>
        private void __Set__SystemInt32_EVNOVANRenderingVRCCameraSettings__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ((VRC.SDK3.Rendering.VRCCameraSettings[])heap.GetHeapVariable(parameterAddresses[0]))[((int)heap.GetHeapVariable(parameterAddresses[1]))] = ((VRC.SDK3.Rendering.VRCCameraSettings)heap.GetHeapVariable(parameterAddresses[2]));
        }

        /// <summary>
        /// Stores the string form of the filtered receiver at address 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __obj = ((object)heap.GetHeapVariable(parameterAddresses[0])); _filter?.ApplyFilter(ref __obj); var __res = __obj.ToString(); heap.SetHeapVariable(parameterAddresses[1], __res); }
        }

        /// <summary>
        /// Creates an array whose length is the int at address 0 and stores it at address 1. A
        /// length of 0 gives an empty array, a negative length throws OverflowException, and the
        /// elements start at the element type's default.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANRenderingVRCCameraSettingsArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], new VRC.SDK3.Rendering.VRCCameraSettings[((int)heap.GetHeapVariable(parameterAddresses[0]))]);
        }

        /// <summary>
        /// System.Array reports IsFixedSize as true, since an array's length cannot change after
        /// creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).IsFixedSize);
        }

        /// <summary>
        /// Ordinary arrays report IsReadOnly as false, which is why the Set and SetValue handlers
        /// can change their elements.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).IsReadOnly);
        }

        /// <summary>
        /// Arrays report false here; none of these handlers locks around element access.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).IsSynchronized);
        }

        /// <summary>
        /// Total element count across all dimensions: 4 for an array built by the constructor
        /// handler with length 4.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).Length);
        }

        /// <summary>
        /// Same count as Length, stored as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).LongLength);
        }

        /// <summary>
        /// Number of dimensions. Arrays built by the constructor handler have rank 1, which is why
        /// the multi-index GetValue and SetValue forms fail on them.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.SetHeapVariable(parameterAddresses[1], ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).Rank);
        }

        /// <summary>
        /// SyncRoot is read and filtered before it is stored at address 1, as with the other
        /// handlers that return a plain object.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            { var __res = ((System.Array)heap.GetHeapVariable(parameterAddresses[0])).SyncRoot; _filter?.ApplyFilter(ref __res); heap.SetHeapVariable(parameterAddresses[1], __res); }
        }
    }
}
