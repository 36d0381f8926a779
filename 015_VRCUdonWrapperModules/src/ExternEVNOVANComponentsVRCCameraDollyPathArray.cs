/*
 * Exposes array operations on arrays of VRCCameraDollyPath to the Udon VM as extern functions,
 * each looked up by a signature string. The constructor sets up two lazily built tables with the
 * same keys: one gives how many heap addresses an extern uses, the other gives the handler that
 * runs it. A caller looks up a signature through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, then calls the handler with the heap and a span of addresses. Each
 * handler reads its inputs from the leading addresses, calls the matching System.Array or
 * typed-array member, and writes any result to the last address. The security filter is applied to
 * many of the object values read from or written to the heap along the way.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in this class's generated code, and keeps the
    /// class out of code coverage results.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyPathArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler indexes, counting the
        /// array or instance slot and the result slot where the extern has them. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" maps to 4: array, two indices,
        /// result. The dictionary is built on the first read of Value.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. It must hold the same keys as _parameterCounts,
        /// because a signature present in only one table would pass one lookup and throw in the
        /// other.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Handlers call ApplyFilter by reference, so the filter may replace a value before it is
        /// used or written back to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "EVNOVANComponentsVRCCameraDollyPathArray";

        public ExternEVNOVANComponentsVRCCameraDollyPathArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            this._componentGetter = componentGetter;
            this._filter = filter;
            // The factory runs once, on the first read of Value, and a Lazy created with only a
            // factory does thread-safe one-time initialization, so concurrent first lookups still
            // build a single dictionary. Each count equals the highest address index the handler
            // reads plus one. "__Initialize__SystemVoid" is 1 because it uses only the array.
            // "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathArray" is 2 because it uses
            // the length and the result, with no instance.
            this._parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => { return new System.Collections.Generic.Dictionary<string, int>
                                                                                                {
                                              { "__Clone__SystemObject", 2 }
                                            , { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }
                                            , { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }
                                            , { "__Equals__SystemObject__SystemBoolean", 3 }
                                            , { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }
                                            , { "__GetHashCode__SystemInt32", 2 }
                                            , { "__GetLength__SystemInt32__SystemInt32", 3 }
                                            , { "__GetLongLength__SystemInt32__SystemInt64", 3 }
                                            , { "__GetLowerBound__SystemInt32__SystemInt32", 3 }
                                            , { "__GetType__SystemType", 2 }
                                            , { "__GetUpperBound__SystemInt32__SystemInt32", 3 }
                                            , { "__GetValue__SystemInt32Array__SystemObject", 3 }
                                            , { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }
                                            , { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }
                                            , { "__GetValue__SystemInt32__SystemObject", 3 }
                                            , { "__GetValue__SystemInt64Array__SystemObject", 3 }
                                            , { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }
                                            , { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }
                                            , { "__GetValue__SystemInt64__SystemObject", 3 }
                                            , { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPath", 3 }
                                            , { "__Initialize__SystemVoid", 1 }
                                            , { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }
                                            , { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }
                                            , { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }
                                            , { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }
                                            , { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }
                                            , { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }
                                            , { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }
                                            , { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }
                                            , { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPath__SystemVoid", 3 }
                                            , { "__ToString__SystemString", 2 }
                                            , { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathArray", 2 }
                                            , { "__get_IsFixedSize__SystemBoolean", 2 }
                                            , { "__get_IsReadOnly__SystemBoolean", 2 }
                                            , { "__get_IsSynchronized__SystemBoolean", 2 }
                                            , { "__get_Length__SystemInt32", 2 }
                                            , { "__get_LongLength__SystemInt64", 2 }
                                            , { "__get_Rank__SystemInt32", 2 }
                                            , { "__get_SyncRoot__SystemObject", 2 }
                                            , };});
            // The method group conversions bind each handler to this instance, so handlers can
            // reach _filter. A duplicate key would make the collection initializer throw
            // ArgumentException when the factory runs, which happens at the first lookup and not
            // at construction.
            this._functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => { return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
                                                                                                {
                                              { "__Clone__SystemObject", __Clone__SystemObject }
                                            , { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }
                                            , { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }
                                            , { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }
                                            , { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }
                                            , { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }
                                            , { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }
                                            , { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }
                                            , { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }
                                            , { "__GetType__SystemType", __GetType__SystemType }
                                            , { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }
                                            , { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }
                                            , { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }
                                            , { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }
                                            , { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }
                                            , { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }
                                            , { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }
                                            , { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }
                                            , { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }
                                            , { "__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPath", __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPath }
                                            , { "__Initialize__SystemVoid", __Initialize__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }
                                            , { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }
                                            , { "__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPath__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPath__SystemVoid }
                                            , { "__ToString__SystemString", __ToString__SystemString }
                                            , { "__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathArray", __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathArray }
                                            , { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }
                                            , { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }
                                            , { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }
                                            , { "__get_Length__SystemInt32", __get_Length__SystemInt32 }
                                            , { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }
                                            , { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }
                                            , { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }
                                            , };});
        }

        /// <summary>
        /// Returns how many heap addresses the caller must supply in the span for the given
        /// signature. Matching is exact and case-sensitive through the default string comparer, and
        /// a null signature makes TryGetValue throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here triggers the one-time build of the count table on the first call.
            if(this._parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // An unknown signature is reported as unsupported instead of yielding a default count,
            // so a caller can't size a span for an extern that has no handler.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature. The span passed to it must be at least as long as
        /// the count from GetExternFunctionParameterCount, because the handler indexes addresses up
        /// to that count minus one.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // This reads the delegate table, which is built independently of the count table on
            // its own first access.
            if(this._functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

            /// <summary>
            /// Address 0 holds the array and address 1 receives the copy. Array.Clone is shallow,
            /// so the new array holds the same element references as the source. The copy passes
            /// through the filter before it is stored.
            /// </summary>
            private void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.Clone();
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Copies every element of the source into destination, starting at the Int32 index at
            /// address 2. The destination must be one-dimensional and have room. For example, a
            /// 3-element source fits a 5-element destination at index 2 and fills slots 2 to 4, but
            /// index 3 throws ArgumentException. There is no result slot, so the count is 3.
            /// </summary>
            private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var destination = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
                var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
                array.CopyTo(destination, index);
            }
            /// <summary>
            /// Works like the Int32 overload but reads the start index from address 2 as a long.
            /// </summary>
            private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var destination = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
                var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
                array.CopyTo(destination, index);
            }
            /// <summary>
            /// Reads and filters both the instance and the other object, then stores the Equals
            /// result at address 2. A null instance makes the call throw NullReferenceException.
            /// </summary>
            private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref instance);
                var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref other);
                var result = instance.Equals(other);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Stores the array's enumerator at address 1. For a one-dimensional array, it walks
            /// the elements in index order.
            /// </summary>
            private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.GetEnumerator();
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Hashes the filtered instance and writes the int result to address 1. A null instance
            /// throws NullReferenceException.
            /// </summary>
            private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref instance);
                var result = instance.GetHashCode();
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// The dimension index is zero-based. For a one-dimensional array of 5 elements,
            /// dimension 0 gives 5, and any other dimension throws IndexOutOfRangeException.
            /// </summary>
            private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array.GetLength(dimension);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Works like GetLength but stores the element count of that dimension as a long.
            /// </summary>
            private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array.GetLongLength(dimension);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// For arrays made by the constructor extern, dimension 0 has lower bound 0. A
            /// dimension at or beyond Rank throws IndexOutOfRangeException.
            /// </summary>
            private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array.GetLowerBound(dimension);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Stores the runtime type of the filtered instance. For example, this is
            /// VRCCameraDollyPath[] when address 0 holds an array built by the constructor extern.
            /// </summary>
            private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref instance);
                var result = instance.GetType();
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// The upper bound equals the lower bound plus the length minus one. A 5-element array
            /// gives 4, and an empty array gives -1.
            /// </summary>
            private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array.GetUpperBound(dimension);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// The indices array supplies one index per dimension, and its length must equal the
            /// array's Rank, for example {2} for a one-dimensional array. The element read is
            /// filtered before it reaches address 2.
            /// </summary>
            private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
                var result = array.GetValue(indices);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// This three-index form is for rank-3 arrays, and calling it on a one-dimensional
            /// array throws ArgumentException. The result is filtered and written to address 4,
            /// which is why the count is 5.
            /// </summary>
            private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
                var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
                var result = array.GetValue(index1, index2, index3);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[4], result);
            }
            /// <summary>
            /// This two-index form is for rank-2 arrays. The filtered element goes to address 3.
            /// </summary>
            private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
                var result = array.GetValue(index1, index2);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            /// <summary>
            /// This single-index read is for one-dimensional arrays. The element comes back typed
            /// as object, so the filter sees it untyped before it is stored at address 2. An index
            /// outside 0 to Length-1 throws IndexOutOfRangeException.
            /// </summary>
            private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array.GetValue(index);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Matches the Int32 indices form, but every index in the array at address 1 is a long.
            /// </summary>
            private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
                var result = array.GetValue(indices);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// The three long indices are read from addresses 1 to 3, and the filtered result is
            /// written to address 4.
            /// </summary>
            private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
                var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
                var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
                var result = array.GetValue(index1, index2, index3);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[4], result);
            }
            /// <summary>
            /// The two long indices come from addresses 1 and 2, and the result goes to address 3.
            /// </summary>
            private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
                var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
                var result = array.GetValue(index1, index2);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            /// <summary>
            /// This single long index read suits one-dimensional arrays. The element is filtered
            /// before it is written to address 2.
            /// </summary>
            private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
                var result = array.GetValue(index);
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Reads the heap value as a typed VRCCameraDollyPath array, filters the array and then
            /// the element, and stores the element at address 2. The index must lie in 0 to
            /// Length-1: index 5 on a 5-element array throws IndexOutOfRangeException. A slot that
            /// was never assigned yields null.
            /// </summary>
            private void __Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPath(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath[]>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref array);
                var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var result = array[index];
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            /// <summary>
            /// Array.Initialize only runs parameterless constructors on value-type elements, so for
            /// reference-type elements such as VRCCameraDollyPath it leaves the array unchanged.
            /// Only address 0 is used.
            /// </summary>
            private void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                array.Initialize();
            }
            /// <summary>
            /// The value is read and filtered before the indices are read. SetValue throws
            /// InvalidCastException if the value can't be stored as the array's element type, and
            /// throws ArgumentException if the indices length differs from Rank.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
                array.SetValue(value, indices);
            }
            /// <summary>
            /// Stores the filtered value at three Int32 indices taken from addresses 2 to 4. The
            /// array must have rank 3.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
                var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
                var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
                array.SetValue(value, index1, index2, index3);
            }
            /// <summary>
            /// Stores the filtered value at the two Int32 indices taken from addresses 2 and 3 of a
            /// rank-2 array.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index1 = heap.GetHeapVariable<int>(parameterAddresses[2]);
                var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
                array.SetValue(value, index1, index2);
            }
            /// <summary>
            /// Stores the filtered value into a one-dimensional array at the index from address 2.
            /// An index outside 0 to Length-1 throws IndexOutOfRangeException.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
                array.SetValue(value, index);
            }
            /// <summary>
            /// Works like the Int32 indices form, with one long per dimension in the array at
            /// address 2.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
                array.SetValue(value, indices);
            }
            /// <summary>
            /// Three long indices from addresses 2 to 4 select the slot of a rank-3 array that
            /// receives the filtered value.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
                var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
                var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
                array.SetValue(value, index1, index2, index3);
            }
            /// <summary>
            /// Two long indices from addresses 2 and 3 select the slot of a rank-2 array.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index1 = heap.GetHeapVariable<long>(parameterAddresses[2]);
                var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
                array.SetValue(value, index1, index2);
            }
            /// <summary>
            /// A single long index from address 2 selects the slot of a one-dimensional array.
            /// </summary>
            private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
                this._filter.ApplyFilter(ref value);
                var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
                array.SetValue(value, index);
            }
            /// <summary>
            /// This typed store filters both the array and the value before the write, and only the
            /// reference in the slot is replaced. An index outside 0 to Length-1 throws
            /// IndexOutOfRangeException. There is no result slot, so the count is 3.
            /// </summary>
            private void __Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPath__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath[]>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref array);
                var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
                var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath>(parameterAddresses[2]);
                this._filter.ApplyFilter(ref value);
                array[index] = value;
            }
            /// <summary>
            /// Writes the string form of the filtered instance to address 1. For an array, this is
            /// its type name.
            /// </summary>
            private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
                this._filter.ApplyFilter(ref instance);
                var result = instance.ToString();
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Creates a new VRCCameraDollyPath array with the length at address 0, with every slot
            /// null. A negative length throws OverflowException, and length 0 gives an empty array.
            /// The new array is filtered, then written to address 1.
            /// </summary>
            private void __ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var length = heap.GetHeapVariable<int>(parameterAddresses[0]);
                var result = new VRC.SDK3.Components.VRCCameraDollyPath[length];
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Arrays always report a fixed size, and the bool is written to address 1.
            /// </summary>
            private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.IsFixedSize;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Arrays report false here, because their elements can still be assigned through
            /// SetValue or the typed setter.
            /// </summary>
            private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.IsReadOnly;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Arrays report false here, so callers that share an array must lock on SyncRoot
            /// themselves.
            /// </summary>
            private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.IsSynchronized;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Gives the total element count across all dimensions as an int, for example 6 for a 2
            /// by 3 array.
            /// </summary>
            private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.Length;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Gives the same total as Length, but stored as a long.
            /// </summary>
            private void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.LongLength;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// Gives the number of dimensions, which is 1 for arrays made by the constructor
            /// extern.
            /// </summary>
            private void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.Rank;
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
            /// <summary>
            /// For an array, SyncRoot is the array itself. It passes through the filter before it
            /// is stored at address 1.
            /// </summary>
            private void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
            {
                var array = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
                var result = array.SyncRoot;
                this._filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[1], result);
            }
    }
}
