/*
 * Exposes .NET array operations on PostProcessVolume arrays to the Udon virtual machine as extern
 * functions, each named by a signature string. A caller first looks up a signature to learn how
 * many heap addresses it takes, then fetches the matching delegate and invokes it with a heap and
 * a span holding that many addresses. Each delegate reads its operands from the leading addresses,
 * runs the matching System.Array or typed-array operation, and, when the signature returns a
 * value, writes the result to the last address. Both lookup tables are built lazily on first use
 * and must hold the same keys. Many delegates pass values through the shared security filter as
 * they enter or leave the heap.
 */
using System;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

#pragma warning disable CS0169
#pragma warning disable CS0659
#pragma warning disable CS1591
#pragma warning disable CS1717

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option asks the Unity ahead-of-time compiler to emit divide-by-zero checks for
    /// this class's code.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineRenderingPostProcessingPostProcessVolumeArray : IUdonWrapperModule
    {
        /// <summary>
        /// Identifier reported through IUdonWrapperModule; it is the element type's full name with
        /// the dots removed, plus "Array".
        /// </summary>
        public string Name => "UnityEngineRenderingPostProcessingPostProcessVolumeArray";
        
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses, results included;
        /// built on the first read of Value, so constructing the module costs nothing until a
        /// lookup happens.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private handler methods; the method groups bind to this
        /// instance, so every handler uses this instance's _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by reference, so ApplyFilter can replace the value a handler goes on to
        /// use or store.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and sets up the lazy tables; nothing is checked here, so a
        /// null filter would surface only when a handler that filters runs.
        /// </summary>
        public ExternUnityEngineRenderingPostProcessingPostProcessVolumeArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Each count is the operand addresses plus one for a returned value; for example the
            // three-Int32 GetValue takes the array, three indices and the result slot, giving 5,
            // while Initialize returns nothing and takes only the array, giving 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                ["__Clone__SystemObject"] = 2,
                ["__CopyTo__SystemArray_SystemInt32__SystemVoid"] = 3,
                ["__CopyTo__SystemArray_SystemInt64__SystemVoid"] = 3,
                ["__Equals__SystemObject__SystemBoolean"] = 3,
                ["__GetEnumerator__SystemCollectionsIEnumerator"] = 2,
                ["__GetHashCode__SystemInt32"] = 2,
                ["__GetLength__SystemInt32__SystemInt32"] = 3,
                ["__GetLongLength__SystemInt32__SystemInt64"] = 3,
                ["__GetLowerBound__SystemInt32__SystemInt32"] = 3,
                ["__GetType__SystemType"] = 2,
                ["__GetUpperBound__SystemInt32__SystemInt32"] = 3,
                ["__GetValue__SystemInt32Array__SystemObject"] = 3,
                ["__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject"] = 5,
                ["__GetValue__SystemInt32_SystemInt32__SystemObject"] = 4,
                ["__GetValue__SystemInt32__SystemObject"] = 3,
                ["__GetValue__SystemInt64Array__SystemObject"] = 3,
                ["__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject"] = 5,
                ["__GetValue__SystemInt64_SystemInt64__SystemObject"] = 4,
                ["__GetValue__SystemInt64__SystemObject"] = 3,
                ["__Get__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolume"] = 3,
                ["__Initialize__SystemVoid"] = 1,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = 3,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = 5,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = 4,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = 3,
                ["__Set__SystemInt32_UnityEngineRenderingPostProcessingPostProcessVolume__SystemVoid"] = 3,
                ["__ToString__SystemString"] = 2,
                ["__ctor__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolumeArray"] = 2,
                ["__get_IsFixedSize__SystemBoolean"] = 2,
                ["__get_IsReadOnly__SystemBoolean"] = 2,
                ["__get_IsSynchronized__SystemBoolean"] = 2,
                ["__get_Length__SystemInt32"] = 2,
                ["__get_LongLength__SystemInt64"] = 2,
                ["__get_Rank__SystemInt32"] = 2,
                ["__get_SyncRoot__SystemObject"] = 2
            });

            // Keys here must match the count table exactly, or a signature could report a count
            // yet fail on delegate lookup, or the reverse.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                ["__Clone__SystemObject"] = __Clone__SystemObject,
                ["__CopyTo__SystemArray_SystemInt32__SystemVoid"] = __CopyTo__SystemArray_SystemInt32__SystemVoid,
                ["__CopyTo__SystemArray_SystemInt64__SystemVoid"] = __CopyTo__SystemArray_SystemInt64__SystemVoid,
                ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                ["__GetEnumerator__SystemCollectionsIEnumerator"] = __GetEnumerator__SystemCollectionsIEnumerator,
                ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                ["__GetLength__SystemInt32__SystemInt32"] = __GetLength__SystemInt32__SystemInt32,
                ["__GetLongLength__SystemInt32__SystemInt64"] = __GetLongLength__SystemInt32__SystemInt64,
                ["__GetLowerBound__SystemInt32__SystemInt32"] = __GetLowerBound__SystemInt32__SystemInt32,
                ["__GetType__SystemType"] = __GetType__SystemType,
                ["__GetUpperBound__SystemInt32__SystemInt32"] = __GetUpperBound__SystemInt32__SystemInt32,
                ["__GetValue__SystemInt32Array__SystemObject"] = __GetValue__SystemInt32Array__SystemObject,
                ["__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject"] = __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject,
                ["__GetValue__SystemInt32_SystemInt32__SystemObject"] = __GetValue__SystemInt32_SystemInt32__SystemObject,
                ["__GetValue__SystemInt32__SystemObject"] = __GetValue__SystemInt32__SystemObject,
                ["__GetValue__SystemInt64Array__SystemObject"] = __GetValue__SystemInt64Array__SystemObject,
                ["__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject"] = __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject,
                ["__GetValue__SystemInt64_SystemInt64__SystemObject"] = __GetValue__SystemInt64_SystemInt64__SystemObject,
                ["__GetValue__SystemInt64__SystemObject"] = __GetValue__SystemInt64__SystemObject,
                ["__Get__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolume"] = __Get__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolume,
                ["__Initialize__SystemVoid"] = __Initialize__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32Array__SystemVoid"] = __SetValue__SystemObject_SystemInt32Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt32__SystemVoid"] = __SetValue__SystemObject_SystemInt32__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64Array__SystemVoid"] = __SetValue__SystemObject_SystemInt64Array__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid,
                ["__SetValue__SystemObject_SystemInt64__SystemVoid"] = __SetValue__SystemObject_SystemInt64__SystemVoid,
                ["__Set__SystemInt32_UnityEngineRenderingPostProcessingPostProcessVolume__SystemVoid"] = __Set__SystemInt32_UnityEngineRenderingPostProcessingPostProcessVolume__SystemVoid,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__ctor__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolumeArray"] = __ctor__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolumeArray,
                ["__get_IsFixedSize__SystemBoolean"] = __get_IsFixedSize__SystemBoolean,
                ["__get_IsReadOnly__SystemBoolean"] = __get_IsReadOnly__SystemBoolean,
                ["__get_IsSynchronized__SystemBoolean"] = __get_IsSynchronized__SystemBoolean,
                ["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
                ["__get_LongLength__SystemInt64"] = __get_LongLength__SystemInt64,
                ["__get_Rank__SystemInt32"] = __get_Rank__SystemInt32,
                ["__get_SyncRoot__SystemObject"] = __get_SyncRoot__SystemObject
            });
        }
        
        /// <summary>
        /// The first call builds the count table; an unknown signature throws NotSupportedException
        /// rather than returning a default, and a null signature makes TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount)) { return parameterCount; }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup rules as the count query, against the delegate table; callers are expected
        /// to size the address span from GetExternFunctionParameterCount for the same signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate handler)) { return handler; }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Address 0 holds the array and address 1 receives the shallow copy; the copy is a new
        /// array whose slots refer to the same volumes, and it is filtered before it reaches the
        /// heap.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref v);
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Copies every element of the array at address 0 into the array at address 1 starting at
        /// the Int32 index; for example a 3-element source at index 2 fills slots 2, 3 and 4 of the
        /// destination, which must be at least 5 long or Array.CopyTo throws. Nothing is written
        /// back and no operand is filtered.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            v.CopyTo(array, index);
        }

        /// <summary>
        /// Same copy with an Int64 start index read from address 2.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            v.CopyTo(array, index);
        }

        /// <summary>
        /// Both operands are read as plain objects and filtered before comparison, and the Boolean
        /// result goes to address 2; a null value at address 0 makes the Equals call throw.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var obj = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var v = obj.Equals(value);
            heap.SetHeapVariable(parameterAddresses[2], v);
        }

        /// <summary>
        /// The enumerator walks the array in place and is stored without passing through the
        /// filter.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// The target is read as Object rather than Array, filtered, and its Int32 hash code is
        /// stored at address 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            var v = value.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// The Int32 at address 1 selects a dimension and must lie in 0 to Rank minus 1, or
        /// GetLength throws IndexOutOfRangeException; for a one-dimensional PostProcessVolume array
        /// only 0 works and yields the same value as Length.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Same dimension rule as GetLength, with the count returned as Int64.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// For an ordinary zero-based array created by the ctor handler, dimension 0 gives 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// The target is filtered before GetType is called; the returned Type is stored as is.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            var v = value.GetType();
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Returns the last valid index of the dimension, so a 4-element array gives 3 and an empty
        /// array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// The Int32 array at address 1 must have exactly Rank entries, one index per dimension;
        /// the fetched element is filtered before being written to address 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            var v2 = v.GetValue(indices);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Three separate indices only fit a rank-3 array; against a one-dimensional array GetValue
        /// throws ArgumentException. The element is filtered and stored at address 4.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            var v2 = v.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[4], v2);
        }

        /// <summary>
        /// Two indices need a rank-2 array; the filtered element goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var v2 = v.GetValue(index, index2);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[3], v2);
        }

        /// <summary>
        /// Single-index read; an index outside 0 to Length minus 1 throws IndexOutOfRangeException
        /// before anything is stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v.GetValue(index);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Same as the Int32 index-array read, with Int64 indices, one per dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            var v2 = v.GetValue(indices);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Int64 form of the three-index read; operand addresses 1 to 3, result at 4.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            var v2 = v.GetValue(index, index2, index3);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[4], v2);
        }

        /// <summary>
        /// Int64 form of the two-index read; result at address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var v2 = v.GetValue(index, index2);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[3], v2);
        }

        /// <summary>
        /// Int64 single-index read; the filtered element is stored at address 2.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var v2 = v.GetValue(index);
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Typed indexer read: unlike the Array-based handlers, the array itself is filtered before
        /// indexing, and the element is filtered again after; for a 3-element array, index 2
        /// returns the last element and index 3 throws IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolume(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var v2 = v[index];
            _filter.ApplyFilter(ref v2);
            heap.SetHeapVariable(parameterAddresses[2], v2);
        }

        /// <summary>
        /// Takes no result address; Array.Initialize runs default constructors only on value-type
        /// elements, so on an array of PostProcessVolume references it leaves the contents
        /// unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<Array>(parameterAddresses[0]).Initialize();
        }

        /// <summary>
        /// The value at address 1 is filtered before it is stored, while the array and indices are
        /// not; the Int32 index array must have one entry per dimension, and a value not assignable
        /// to the element type makes SetValue throw InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            v.SetValue(value, indices);
        }

        /// <summary>
        /// Three-index store for rank-3 arrays; operands run from address 0 to 4 with no result
        /// slot.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            v.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Two-index store; the filtered value is placed at the position given by addresses 2 and
        /// 3.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            v.SetValue(value, index, index2);
        }

        /// <summary>
        /// Single-index store into a one-dimensional array; the index must lie in 0 to Length minus
        /// 1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            v.SetValue(value, index);
        }

        /// <summary>
        /// Same as the Int32 index-array store, with Int64 indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            v.SetValue(value, indices);
        }

        /// <summary>
        /// Int64 form of the three-index store; address layout matches the Int32 version.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            v.SetValue(value, index, index2, index3);
        }

        /// <summary>
        /// Int64 form of the two-index store.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            v.SetValue(value, index, index2);
        }

        /// <summary>
        /// Int64 single-index store; the value is filtered before SetValue runs.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            v.SetValue(value, index);
        }

        /// <summary>
        /// Typed indexer write: the array and the incoming volume are each filtered, then the
        /// volume is stored at the Int32 index from address 1; nothing is written back to the heap
        /// because the array is changed in place.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineRenderingPostProcessingPostProcessVolume__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume[]>(parameterAddresses[0]);
            _filter.ApplyFilter(ref v);
            var index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[2]);
            _filter.ApplyFilter(ref value);
            v[index] = value;
        }

        /// <summary>
        /// The target is read as Object and filtered before ToString; the resulting string is
        /// stored unfiltered at address 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            var v = value.ToString();
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Allocates a new array whose length comes from address 0, with every slot null, so a
        /// length of 4 yields four empty slots; a negative length makes the allocation throw
        /// OverflowException. The new array is filtered before being stored at address 1.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineRenderingPostProcessingPostProcessVolumeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = new UnityEngine.Rendering.PostProcessing.PostProcessVolume[heap.GetHeapVariable<Int32>(parameterAddresses[0])];
            _filter.ApplyFilter(ref a);
            heap.SetHeapVariable(parameterAddresses[1], a);
        }

        /// <summary>
        /// Arrays report a fixed size, so this stores true for any array read from address 0.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Arrays are writable through SetValue and the indexer, so this stores false.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Arrays are not synchronized by themselves, so this stores false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Element count across all dimensions, stored as Int32.
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Same count as Length, stored as Int64.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// Number of dimensions; an array created by the ctor handler reports 1.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], v);
        }

        /// <summary>
        /// The synchronization object is handed back through the filter before it reaches the heap,
        /// unlike the other property getters here.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var v = heap.GetHeapVariable<Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref v);
            heap.SetHeapVariable(parameterAddresses[1], v);
        }
    }
}
